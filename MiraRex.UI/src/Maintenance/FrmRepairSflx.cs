/*
 * Builds a repair revenue report per charge category. The filter editors, the chosen date type,
 * the cost-type checks, the part-cost tax mode and the free-class flag are passed to
 * wxService.GetRepairSflx, and the DataTable it returns is bound to the banded grid. BindData then
 * rebuilds the footer. Amount and margin totals are recomputed in GetCzSum and GetMlSum, which
 * drop the amounts of "免费类" rows unless chkContainsMf is checked, and rates, per-vehicle value and
 * averages are written as literal footer text. The tax mode, the free-class flag and the cost-type
 * checks are saved to the registry; changing the first two saves them and queries again at once.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using FastReport;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;


namespace MiraRex.UI.Maintenance
{
 public partial class FrmRepairSflx : BaseDock
 {
  /// <summary>
  /// PARTCB_REGKEY holds radPjCbType's selected index and CONTAINMF_REGKEY holds 1 or 0 for
  /// chkContainsMf. CBTYPEKEY holds "value=state" pairs joined by '|', which GetSelectCbTypes
  /// writes and SetDefalutCbTypes reads.
  /// </summary>
  static string PARTCB_REGKEY = "OBVOZA_REPAIR_PARTCBTYPE";
  static string CONTAINMF_REGKEY = "OBVOZA_REPAIR_CONTAINMF";
  static string CBTYPEKEY = "MiraRex_FrmRepairSflx_CbTypes";

  /// <summary>
  /// Without an argument the form opens on the current context's org handno.
  /// </summary>
  public FrmRepairSflx() : this(Context.Current.OUInfo.HandNo) { }

  /// <summary>
  /// Returns the charge-type editor's raw text, unparsed.
  /// </summary>
  public string Sflxs
  {
   get { return txtSflx.Text; }
  }

  IMaintenanceMgService wxService = MiraRex.Services.CallerFactory<IMaintenanceMgService>.Instance;
  /// <summary>
  /// The footers of these fields use Custom summaries, so BandedGridView_CustomSummaryCalculate
  /// routes them to GetCzSum (czFields) or GetMlSum (mlFields).
  /// </summary>
  HashSet<string> czFields = new HashSet<string>() { "ZAmount", "Pj_Amount", "Xm_Amount" };
  HashSet<string> mlFields = new HashSet<string>() { "ZMl", "Pj_ML", "Xm_Ml" };

  public FrmRepairSflx(string handno)
  {
   InitializeComponent();
   //绑定公共事件
   bandedGridView.CustomColumnDisplayText += BandedGridView_CustomColumnDisplayText;
   bandedGridView.KeyDown += BandedGridView_KeyDown;
   bandedGridView.CustomSummaryCalculate += BandedGridView_CustomSummaryCalculate;
   // Widens the indicator column so the 1-based row numbers drawn in
   // BandedGridView_CustomDrawRowIndicator fit.
   bandedGridView.IndicatorWidth = 40;
   bandedGridView.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(BandedGridView_CustomDrawRowIndicator);
   bandedGridView.DataSourceChanged += BandedGridView_DataSourceChanged;
   // With auto width off, the widths set in BandedGridView_DataSourceChanged are kept rather than
   // stretched to the grid's width.
   bandedGridView.OptionsView.ColumnAutoWidth = false;
   UIExt.InitFindData(btnFindDate, popFindDate, barManager);
   txtHandno.Value = handno;
   txtHandno.SetSelectValueChangeAction(InitDictItemByHanndos);
   UIExtension.RegisterCheckAll(chkCbType);

   //打印权限
   btnPrintJyLr.Enabled = Context.HasFunction("CWGL_SFKGL_SZGL_PrintLR");
   // The saved values are restored before the change handlers are attached, so construction
   // neither re-saves them nor runs a query.
   radPjCbType.SelectedIndex = RegistryHelper.GetValue(PARTCB_REGKEY).ToInt32(0);
   radPjCbType.SelectedIndexChanged += RadPjCbType_SelectedIndexChanged;
   chkContainsMf.Checked = RegistryHelper.GetValue(CONTAINMF_REGKEY).ToInt32(0) == 1;
   chkContainsMf.CheckedChanged += ChkContainsMf_CheckedChanged;
   GridExtends.RegisterColumnSet(bandedGridView);
  }
  /// <summary>
  /// With no saved column config, every column is shrunk to its MinWidth. Otherwise each column is
  /// keyed by its upper-cased field name, the first column wins on a duplicate name, and a hidden
  /// column is recorded with -100 in place of a visible index before the config is applied.
  /// </summary>
  private void BandedGridView_DataSourceChanged(object sender, System.EventArgs e)
  {
   if (!GridExtends.IsExitsConfig(bandedGridView))
   {
    foreach (GridColumn c in bandedGridView.Columns)
    {
     c.Width = c.MinWidth;
    }
   }
   else
   {
    Dictionary<string, TmpColSetInfo> colConfigDic = new Dictionary<string, TmpColSetInfo>();
    var key = string.Empty;
    foreach (GridColumn c in bandedGridView.Columns)
    {
     key = c.FieldName.ToUpper();
     if (!colConfigDic.ContainsKey(key))
     {
      colConfigDic.Add(key, new TmpColSetInfo(c, c.Visible ? c.VisibleIndex : -100));
     }
    }
    //设置表格列
    GridExtends.SetColumnViewByConfig(bandedGridView, colConfigDic);
   }
  }

  /// <summary> 使用网店列表变化, 加载下拉项数据
  /// </summary>
  void InitDictItemByHanndos(List<string> handnos)
  {
   // Rebinds the dropdowns to the newly selected orgs; txtJcr is rebound with null whatever the
   // list holds.
   txtXlGz.BindData(handnos);
   txtSaPer.BindData(XsRyBindType.PJ, handnos);
   txtSflx.BindData(handnos);
   txtJcr.BindDataAndFunc(null);
  }

  /// <summary> 绑定下拉框数据
  /// </summary>
  public override void FormOnLoad()
  {
   // Binds every dropdown with no org list. SetDefalutCbTypes must run before BindData, because
   // BindData reads the checks through GetSelectCbTypes; the default dates are set first so
   // BindData's empty-date check passes.
   txtXlGz.LinkXlBz(txtXlBz).BindData(null);
   txtSaPer.BindData(XsRyBindType.PJ, (List<string>)null);
   txtSflx.BindData((List<string>)null);
   txtJcr.BindDataAndFunc(null);
   UIExtension.RegFunCheck(this, btnPrint, btnExport);
   SetDefalutCbTypes();
   OPHelper.SetDateControlDefalutByArg(txtDatestart, txtDateend);
   UIExtension.RegistHandle(txtDatestart, txtDateend);
   BindData();
  }
  void BandedGridView_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
  {
   // Only data rows (handle 0 and up) get a number, so handle 0 shows "1"; negative handles keep
   // their text.
   e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
   if (e.Info.IsRowIndicator)
   {
    if (e.RowHandle >= 0)
    {
     e.Info.DisplayText = (e.RowHandle + 1).ToString();
    }
   }
  }

  void BandedGridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
  {
   var fieldName = e.Column.FieldName;
   // Shared formatting runs first. Any value that parses as decimal zero is then blanked.
   UIExtension.SetDisplayText(e.Column, e);
   if (e.Value != null && e.Value != DBNull.Value)
   {
    //屏蔽0
    decimal valueAmt = default(decimal);
    if (decimal.TryParse(e.Value.ToString(), out valueAmt) && valueAmt == 0)
     e.DisplayText = null;
   }
   //自动转换为比值
   if (fieldName.Equals("ZMll") || fieldName.Equals("PjMll") || fieldName.Equals("XmMll") || fieldName.EndsWith("Percent"))
   {
    // Rate and "Percent" fields are formatted after the zero blanking, so a zero rate still shows
    // as a percentage. For example, 0.25 shows as 25.00% under the default two percent decimals.
    e.DisplayText = string.Format("{0:P}", (e.Value));
   }
  }

  void BandedGridView_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
  {
   GridColumnSummaryItem item = e.Item as GridColumnSummaryItem;
   if (czFields.Contains(item.FieldName))
   {
    // The computed total is written into DisplayFormat itself, not into e.TotalValue, so the
    // footer shows that text verbatim.
    item.DisplayFormat = GetCzSum(item.FieldName).ToString("0.00");
   }
   else if (mlFields.Contains(item.FieldName))
   {
    item.DisplayFormat = GetMlSum(item.FieldName).ToString("0.00");
   }
  }

  decimal GetCzSum(string field)
  {
   // Sums over every row of the bound DataTable, not the grid's filtered view, and returns 0 when
   // nothing is bound.
   var dtb = gridControl.DataSource as DataTable;
   if (dtb == null) return 0;
   var rows = dtb.Rows.Cast<DataRow>();
   // A "免费类" row adds 0 unless chkContainsMf is checked. For example, a normal row of 100 and a
   // free row of 40 give 100 unchecked and 140 checked.
   return rows.Sum(x => (!"免费类".Equals(x.Field<string>("SflxType")) || chkContainsMf.Checked) ? x.Field<decimal>(field) : 0);
  }

  decimal GetMlSum(string field)
  {
   var dtb = gridControl.DataSource as DataTable;
   if (dtb == null) return 0;
   // Only the amount of a free row is zeroed; its cost and commission are still subtracted. The
   // part and item margins also subtract commission (Pj_Tc, Xm_Tc). For example, with the box
   // unchecked, a free row with amount 40 and cost 30 adds -30 to ZMl.
   var rows = dtb.Rows.Cast<DataRow>();
   //总毛利=总产值 - 总成本
   if (field == "ZMl")
    return rows.Sum(x => ((!"免费类".Equals(x.Field<string>("SflxType")) || chkContainsMf.Checked) ? x.Field<decimal>("ZAmount") : 0) - x.Field<decimal>("ZCb"));
   //配件毛利=配件销售额 - 配件成本
   else if (field == "Pj_ML")
    return rows.Sum(x => ((!"免费类".Equals(x.Field<string>("SflxType")) || chkContainsMf.Checked) ? x.Field<decimal>("Pj_Amount") : 0) - x.Field<decimal>("Pj_Cb") - x.Field<decimal>("Pj_Tc"));
   //项目毛利=项目销售额 - 项目成本
   else if (field == "Xm_Ml")
    return rows.Sum(x => ((!"免费类".Equals(x.Field<string>("SflxType")) || chkContainsMf.Checked) ? x.Field<decimal>("Xm_Amount") : 0) - x.Field<decimal>("Xm_Cb") - x.Field<decimal>("Xm_Tc"));
   else
    return 0;
  }

  void BindData()
  {
   // Both dates must be non-empty; otherwise a tip is shown and focus moves to the empty editor
   // without querying.
   if (string.IsNullOrEmpty(txtDatestart.Text))
   {
    MessageDxUtil.ShowTips("请选择统计开始日期！");
    txtDatestart.Focus();
   }
   else if (string.IsNullOrEmpty(txtDateend.Text))
   {
    MessageDxUtil.ShowTips("请选择统计结算日期！");
    txtDateend.Focus();
   }
   else
   {
    StateEx.ShowTackState(this, () =>
   {
    // The drop-down button's caption is matched against the popup items: 进厂 gives 1, 完工 gives 2,
    // 结算 gives 3 and 结账 gives 4. Any other caption keeps the default of 3.
    var dateType = 3;
    if (btnFindDate.Text.Equals(this.btnFindJcDate.Caption))
     dateType = 1;
    else if (btnFindDate.Text.Equals(this.btnFindWgDate.Caption))
     dateType = 2;
    else if (btnFindDate.Text.Equals(this.btnFindJsDate.Caption))
     dateType = 3;
    else if (btnFindDate.Text.Equals(this.btnFindJzDate.Caption))
     dateType = 4;
    var handnos = string.Join(",", txtHandno.GetFunHandnoList());
    // Besides building the flag string, this call resets column order and visibility and saves the
    // checks to the registry.
    var cbTypeStr = GetSelectCbTypes();
    var pjCbType = Convert.ToInt32(this.radPjCbType.EditValue);
    var sflxStr = this.txtSflx.Text.Trim();
    var xlGzStr = this.txtXlGz.Text.Trim();
    var xlBzStr = this.txtXlBz.Text.Trim();
    var jcyStr = this.txtJcr.Text.Trim();
    var saPerStr = this.txtSaPer.Text.Trim();

    // The end is sent as the day after the selected end date, so an end of the 31st goes out as
    // the 1st of the next month.
    var dtb = wxService.GetRepairSflx(handnos, UIExtension.GetDate(txtDatestart), UIExtension.GetDate(txtDateend).AddDays(1), dateType, cbTypeStr, pjCbType, chkContainsMf.Checked, sflxStr, xlGzStr, xlBzStr, jcyStr, saPerStr);
    gridControl.DataSource = null;
    gridControl.DataSource = dtb;
    //令配件成本列标题显示是否含税
    Pj_Cb.Caption = "配件成本(" + (radPjCbType.SelectedIndex == 0 ? "含税": "不含税") + ")";
    //总合数据
    UIExtension.CreateSummaryItem(bandedGridView, "Sflx", SummaryItemType.Count, "合计:{0}条");
    // The Custom summaries for the amount and margin fields are filled by
    // BandedGridView_CustomSummaryCalculate; the Sum summaries add every row, free rows included.
    UIExtension.CreateSummaryItem(bandedGridView, "ZAmount", SummaryItemType.Custom, "{0:N2}");
    UIExtension.CreateSummaryItem(bandedGridView, "ZCb", SummaryItemType.Sum, "{0:N2}");
    UIExtension.CreateSummaryItem(bandedGridView, "ZMl", SummaryItemType.Custom, "{0:N2}");


    //领料明细
    UIExtension.CreateSummaryItem(bandedGridView, "Pj_Ckamount", SummaryItemType.Sum, "{0:N2}");
    UIExtension.CreateSummaryItem(bandedGridView, "Pj_Amount", SummaryItemType.Custom, "{0:N2}");
    UIExtension.CreateSummaryItem(bandedGridView, "Pj_Cb", SummaryItemType.Sum, "{0:N2}");
    UIExtension.CreateSummaryItem(bandedGridView, "Pj_Tc", SummaryItemType.Sum, "{0:N2}");
    UIExtension.CreateSummaryItem(bandedGridView, "Pj_ML", SummaryItemType.Custom, "{0:N2}");

    //维修项目
    UIExtension.CreateSummaryItem(bandedGridView, "Xm_Amount", SummaryItemType.Custom, "{0:N2}");
    UIExtension.CreateSummaryItem(bandedGridView, "Xm_Cb", SummaryItemType.Sum, "{0:N2}");
    UIExtension.CreateSummaryItem(bandedGridView, "Xm_Ml", SummaryItemType.Custom, "{0:N2}");
    UIExtension.CreateSummaryItem(bandedGridView, "Xm_Tc", SummaryItemType.Sum, "{0:N2}");
    UIExtension.CreateSummaryItem(bandedGridView, "Xm_XlTime", SummaryItemType.Sum, "{0:N2}");

    // The Count type serves only to display the fixed text "100%".
    UIExtension.CreateSummaryItem(bandedGridView, "CzPercent", SummaryItemType.Count, "100%");
    UIExtension.CreateSummaryItem(bandedGridView, "TcPercent", SummaryItemType.Count, "100%");
    // The footer values below read totals from the first row (RealZTc, TotalAvgKNo,
    // TotalAvgChYear), so they are set only when rows exist.
    if (dtb.Rows.Count > 0)
    {
     //总毛利率
     var mlTotal = GetMlSum("ZMl");
     var czTotal = GetCzSum("ZAmount");
     var column = bandedGridView.Columns["ZMll"];
     column.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
     // The rate is margin divided by amount, times 100, to two decimals. For example, a margin of
     // 250 on an amount of 1000 shows "25.00%", and an amount of 0 or less shows "0.00%". The
     // summary type only makes the footer appear; the text is precomputed.
     column.SummaryItem.DisplayFormat = ((czTotal > 0 ? mlTotal / czTotal : 0) * 100).ToString("0.00") + "%";
     //配件毛利
     var mlPj = GetMlSum("Pj_ML");
     var czPj = GetCzSum("Pj_Amount");
     var column2 = bandedGridView.Columns["PjMll"];
     column2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
     column2.SummaryItem.DisplayFormat = ((czPj > 0 ? mlPj / czPj : 0) * 100).ToString("0.00") + "%";
     //项目毛利
     var mlXm = GetMlSum("Xm_Ml");
     var czXm = GetCzSum("Xm_Amount");
     var column3 = bandedGridView.Columns["XmMll"];
     column3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
     column3.SummaryItem.DisplayFormat = ((czXm > 0 ? mlXm / czXm : 0) * 100).ToString("0.00") + "%";

     //单车产值=总产值/实际台次
     var ztc = Convert.ToInt32(dtb.Rows[0]["RealZTc"]);
     var column4 = bandedGridView.Columns["DcCz"];
     column4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
     // Per-vehicle value is total amount divided by the first row's RealZTc. For example, 50000
     // over 100 shows "500.00", and a count of 0 shows "0.00".
     column4.SummaryItem.DisplayFormat = (ztc > 0 ? czTotal / ztc : 0).ToString("0.00") + "";
     var column5 = bandedGridView.Columns["ZTc"];
     column5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
     // Shows the per-row ZTc sum next to the first row's real count, e.g. "120(实际100)".
     column5.SummaryItem.DisplayFormat = dtb.Compute("sum(ZTc)", "1=1") + "(实际" + ztc + ")";
     //平均里程,平均车龄
     var column6 = bandedGridView.Columns["AvgKNo"];
     column6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
     column6.SummaryItem.DisplayFormat = dtb.Rows[0]["TotalAvgKNo"].ToString();
     var column7 = bandedGridView.Columns["AvgChYear"];
     column7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
     column7.SummaryItem.DisplayFormat = dtb.Rows[0]["TotalAvgChYear"].ToString();

     //占比=部分产值/全部产值
     var pj1 = bandedGridView.Columns["Pj_SflxCzPercent"];
     pj1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
     // These shares guard with != 0, unlike the > 0 guard on the rates, so a negative total still
     // divides.
     pj1.SummaryItem.DisplayFormat = ((czTotal != 0 ? czPj / czTotal : 0) * 100).ToString("0.00") + "%";

     var xm1 = bandedGridView.Columns["Xm_SflxCzPercent"];
     xm1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
     xm1.SummaryItem.DisplayFormat = ((czTotal != 0 ? czXm / czTotal : 0) * 100).ToString("0.00") + "%";
    }
   }, StateManager.SeleteMessag);
   }
  }

  private void btnRefresh_Click(object sender, EventArgs e)
  {
   BindData();
  }

  private void btnSearch_Click(object sender, EventArgs e)
  {
   BindData();
  }

  /// <summary> 取得统计日期
  /// </summary>
  string GetDataDate()
  {
   // Uses short date strings. The same day gives a single date; otherwise the result is
   // "start~end".
   var dstart = txtDatestart.DateTime.ToShortDateString();
   var dend = txtDateend.DateTime.ToShortDateString();
   if (dstart.Equals(dend))
   {
    return dstart;
   }
   else
   {
    return string.Format("{0}~{1}", dstart, dend); ;
   }
  }

  private void btnExport_Click(object sender, EventArgs e)
  {
   //判断权限
   if (UIHelper.AuthorValidate(null) == false)
   {
    return;
   }
   // Collects the footer text of each column that has a summary item, keyed by field name with the
   // "合计:" prefix removed, for writing into the Excel file.
   var summaryItemColumns = bandedGridView.Columns.ToList().Where(x => x.SummaryItem != null).ToDictionary(x => x.FieldName, x => (x.SummaryText ?? "").Replace("合计:", ""));
   SaveFileDialog dialog = new SaveFileDialog();
   dialog.Filter = "Excel (*.xls)|*.xls";
   var filename = string.Format("{0}-营业报表({1})", txtHandno.Text, this.GetDataDate());
   dialog.FileName = filename;
   if (dialog.ShowDialog() == DialogResult.OK)
   {
    if (!dialog.FileName.Equals(string.Empty))
    {
     FileInfo fileInfo = new System.IO.FileInfo(dialog.FileName);
     // Only an .xls extension is written; any other extension shows a format message.
     if (fileInfo.Extension.ToLower().Equals(".xls"))
     {
      var errMsg = string.Empty;
      var dtb = ObvoZa.WinControls.WinGridView.GetShowData(this.bandedGridView);
      dtb = WinGridView.HandelAuthDataTb(dtb, "无权限导出");
      AsposeExcelTools.DataTableToExcel2(dtb, dialog.FileName, ref errMsg, null, summaryItemColumns);
      if (string.IsNullOrEmpty(errMsg))
      {
       var opLog = string.Format("数据总记录数:{0}", dtb.Rows.Count);
       // A successful export is logged with its row count before the user is offered to open the
       // file.
       LogDbHelper.SaveLog(GenerDbLog.BasicExport(filename, null, opLog));
       if (MessageBox.Show("导出操作完成, 您想打开该Excel文件么?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
       {
        Process.Start(dialog.FileName);
       }
      }
      else
       MessageDxUtil.ShowError(errMsg);
     }
     else
     {
      MessageBox.Show("文件格式不正确");
     }
    }
    else
    {
     MessageBox.Show("需要指定一个保存的目录");
    }
   }
  }

  private void btnPrint_Click(object sender, EventArgs e)
  {
   // DataView.Table is the whole underlying table, so printing ignores the grid's sorting and
   // filtering.
   var dtb = (this.bandedGridView.DataSource as DataView).Table;
   PrintHelper.PrintWxRepairSflx(dtb, GetDataDate(), txtHandno.GetOneHandno());
  }

  private void btnReset_Click(object sender, EventArgs e)
  {
   //除非接待人是只读的， 否则在重置时这个字段应该要保留的
   var jcr = txtJcr.Text;
   UIExtension.ResetForm(layoutControlGroup27);
   if (txtJcr.Properties.ReadOnly)
   {
    txtJcr.Text = jcr;
   }
  }

  private void repositoryItemTc_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
  {
   // The focused row's Ghs cell is split on commas into integers, which are handed to
   // FrmRepairOutputGhs, shown as owned by this form.
   var tcCellText = UIExtension.GetRCValue(this.bandedGridView, "Ghs");
   var seleHandnos = tcCellText.Split(',').Select(x => x.ToInt32(0)).ToList();
   var form = new FrmRepairOutputGhs(seleHandnos);
   form.Show(this);
  }

  /// <summary> 经营利润表
  /// </summary>       
  private void btnJyLr_Click(object sender, EventArgs e)
  {
   IFinanceMgService financeService = MiraRex.Services.CallerFactory<IFinanceMgService>.Instance;
   var selecteHandnos = txtHandno.GetFunHandnoList();
   // Unlike BindData, this passes the raw end date without adding a day. The printout is keyed to
   // the smallest handno in the list.
   var model = financeService.GetJyLrData(txtDatestart.DateTime, txtDateend.DateTime, string.Join(",", selecteHandnos), 0);
   PrintHelper.PrintJyLr("营业利润表", model, UIExt.GetDateRangeStr(txtDatestart, txtDateend), selecteHandnos.Min());
  }

  /// <summary> 设置默认记账班组类型 
  /// </summary>
  public void SetDefalutCbTypes()
  {
   var value = ObvoZa.Framework.RegistryHelper.GetValue(CBTYPEKEY);
   if (!string.IsNullOrEmpty(value))
   {
    var saveTypeItems = new Dictionary<string, string>();
    // Parses the "value=state" pairs, and the first pair wins on a duplicate value. Items missing
    // from the saved string keep their designer state. For example, "0=0|1=1|2=0|3=1|4=0|5=0"
    // leaves 配件成本 and 项目成本 checked.
    var itemList = value.Split('|').ToList();
    foreach (var item in itemList)
    {
     var itemArray = item.Split('=');
     if (!saveTypeItems.ContainsKey(itemArray[0]))
      saveTypeItems.Add(itemArray[0], itemArray[1]);
    }

    foreach (CheckedListBoxItem checkItem in chkCbType.Items)
    {
     if (saveTypeItems.ContainsKey(checkItem.Value.ToString()))
      checkItem.CheckState = saveTypeItems[checkItem.Value.ToString()] == "1" ? CheckState.Checked : CheckState.Unchecked;
    }
   }
  }

  /// <summary> 返回所选择记账班组类型
  /// </summary>
  /// <returns>所选类型的标记串</returns>
  public string GetSelectCbTypes(bool saveRegistery = true)
  {
   var cbTypeStr = string.Empty;
   var saveTypeItems = new Dictionary<string, string>();
   foreach (CheckedListBoxItem checkItem in chkCbType.Items)
   {
    var state = checkItem.CheckState == CheckState.Checked ? "1" : "0";
    // Item 0 (全部类型) is left out of the flag string, so the string has one character per other item
    // in list order. For example, checking items 1 and 3 gives "10100".
    if ((int)checkItem.Value != 0)
     cbTypeStr += state;
    saveTypeItems.Add(checkItem.Value.ToString(), state);
   }

   // Every call, and thus every query, puts these 17 columns back into this fixed order.
   Sflx.VisibleIndex = 0;
   ZAmount.VisibleIndex = 1;
   ZCb.VisibleIndex = 2;
   ZMl.VisibleIndex = 3;
   ZMll.VisibleIndex = 4;
   ZTc.VisibleIndex = 5;
   Pj_Ckamount.VisibleIndex = 6;
   Pj_Amount.VisibleIndex = 7;
   Pj_Cb.VisibleIndex = 8;
   Pj_Tc.VisibleIndex = 9;
   Pj_ML.VisibleIndex = 10;
   PjMll.VisibleIndex = 11;
   Xm_Cb.VisibleIndex = 12;
   Xm_Amount.VisibleIndex = 13;
   Xm_Tc.VisibleIndex = 14;
   Xm_Ml.VisibleIndex = 15;
   XmMll.VisibleIndex = 16;

   //领料成本包括3列 分别是实际金额，成本，成本提成
   Pj_Cb.Visible = saveTypeItems["1"].Equals("1");
   Pj_Tc.Visible = saveTypeItems["2"].Equals("1");

   //维修项目也包括3类 总金额，总成本，总提成
   Xm_Cb.Visible = saveTypeItems["3"].Equals("1");
   Xm_Tc.Visible = saveTypeItems["4"].Equals("1");

   var saveStr = saveTypeItems.Select(x => x.Key + "=" + x.Value);
   // Saved on each query, so SetDefalutCbTypes restores the last used checks at the next load.
   RegistryHelper.SaveValue(CBTYPEKEY, string.Join("|", saveStr));
   return cbTypeStr;
  }

  #region 综合统计
  /// <summary>
  /// 点击详细统计查询按钮
  /// </summary>
  private void btnDetialSearch_Click(object sender, EventArgs e)
  {
   Type clientType = typeof(FrmGhXmAndPjSearch);
   // Opens FrmGhXmAndPjSearch as an MDI child of the main form.
   RibbonPageHelper.LoadMdiForm(MainForm.Instance, clientType, ShowType.mdi.ToString());
  }

  private void menu_Refresh_Click(object sender, System.EventArgs e)
  {
   // The context-menu items reuse the button handlers, passing null sender and args.
   btnSearch_Click(null, null);
  }
  private void menu_Export_Click(object sender, System.EventArgs e)
  {
   btnExport_Click(null, null);
  }
  private void menu_SetColumn_Click(object sender, System.EventArgs e)
  {
   // The saved column config is cleared and the grid queried again, so the data-source change
   // applies the default widths.
   GridExtends.ResetColumnConfig(bandedGridView);
   StateEx.ShowActionState(this, StateManager.ActionMessag);
   btnSearch_Click(null, null);
  }
  #endregion

  private void BandedGridView_KeyDown(object sender, KeyEventArgs e)
  {
   GridExtends.CopyCellValueByKey(bandedGridView, e);
  }

  private void RadPjCbType_SelectedIndexChanged(object sender, EventArgs e)
  {
   // The new index is persisted first, then the report is queried again with it.
   RegistryHelper.SaveValue(PARTCB_REGKEY, radPjCbType.SelectedIndex.ToString());
   BindData();
  }

  private void ChkContainsMf_CheckedChanged(object sender, EventArgs e)
  {
   // Stores 1 or 0, which the constructor's "== 1" check reads back.
   RegistryHelper.SaveValue(CONTAINMF_REGKEY, (chkContainsMf.Checked ? 1 : 0).ToString());
   BindData();
  }
 }
}
