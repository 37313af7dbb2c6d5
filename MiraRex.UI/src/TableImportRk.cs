/*
 * Turns a supplier spreadsheet into the lines of one stock-in order. Process posts the request to
 * a remote table analyzer and saves the returned workbook to a temp file. GetViewFile reads that
 * file, maps its headers to field keys, adds and fills columns through a trial import, and writes
 * a styled preview workbook. GetAndValidData (or GetAndValidDataWxBj) then reads the edited
 * preview back, rewriting it with yellow cells and throwing when checks fail. Import swaps the
 * order's existing lines for the merged rows. The instance fields sourceFile, viewFile, source and
 * lastResult carry state between these calls, so they must run in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using System.Net;
using MiraRex.Services;
using MiraRex.Entity;
using Aspose.Cells;
using MiraRex.Model;
using System.Drawing;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using System.Text;
using MiraRex.UI.Properties;
using System.Diagnostics;
using System.Windows.Forms;
using ObvoZa.SmsApi;

namespace MiraRex.UI
{
    public class TableImportRk
    {
        /// <summary>
        /// One HTTP helper shared by every instance; Process only uses it for the analyzer POST.
        /// </summary>
        static HttpWebRequestHelper helper = new HttpWebRequestHelper();

        /// <summary>
        /// Service proxies resolved once in the static constructor and shared by all instances.
        /// </summary>
        static IPutinService putinService;
        static IStockService stockService;
        static IAccessoryInService accService;
        static IBasicMgService basicService;

        /// <summary>
        /// Built in the static constructor from the connection string, with the "sing" parameter
        /// appended last.
        /// </summary>
        static string analyzerUrl;

        /// <summary>
        /// Filled once from putinService.GetColumnNameAlias plus NO and Amount, so adding a column
        /// needs an entry in one of those two places.
        /// </summary>
        static Dictionary<string, string> allMaps;//全部映射，用于将英文列名转为显示名称

        /// <summary>
        /// LoadDataSet renames these columns with a "GYS-" prefix, which keeps ParseColumnNames
        /// from matching them to a mapped key, so they stay as extra columns.
        /// </summary>
        static List<string> excludeCols = new List<string>() { "仓位", "仓库", "备注" };//不进行映射的列，主要是避免重复

        /// <summary>
        /// This order sets the leading column order in OrderByAdapterCols, and membership decides
        /// which headers DataSetToExcel colours. LoadCustColumns removes keys whose column setting
        /// is hidden.
        /// </summary>
        static List<string> viewKeys = new List<string>() { "NO", "Nno", "Name", "Inamount", "Price_B", "Amount", "Price_R", "Price_W", "Unit", "Depot", "Posi", "Brand", "Ty", "Xl", "Chandi", "Ggxh", "Nno1", "Color", "Lb1","Price_T" };//预览显示列

        /// <summary>
        /// Cells in these columns are parsed as decimals on export and are checked as numbers by
        /// both validation methods.
        /// </summary>
        static List<string> numKeys = new List<string>() { "Amount", "Inamount", "Price_B", "Price_R", "Price_W" };//数字列

        /// <summary>
        /// Maps a field key to its display name. CheckSheetExistsHeader matches the values against
        /// raw header text, while CheckDtExistsHeader and GetAndValidData use the keys once headers
        /// are mapped.
        /// </summary>
        static Dictionary<string, string> mustKeys = new Dictionary<string, string>();//必须列

        /// <summary>
        /// Runs once, on first use of the type. An exception from any service call here surfaces as
        /// a TypeInitializationException, and the type then stays unusable.
        /// </summary>
        static TableImportRk()
        {
            analyzerUrl = SmsConstant.GetRkUrl(MiraRex.BaseUI.Context.ConnString);
            // The optional local override runs before the parameter is appended, so an overridden
            // URL still gets "sing".
            CheckLocalDebug();
            analyzerUrl = UrlOper.AddParam(analyzerUrl, "sing", MiraRex.BaseUI.Context.ConnString);

            putinService = CallerFactory<IPutinService>.Instance;
            stockService = CallerFactory<IStockService>.Instance;
            accService = CallerFactory<IAccessoryInService>.Instance;
            basicService = CallerFactory<IBasicMgService>.Instance;

            // NO and Amount are added after the service aliases. Dictionary.Add throws if the
            // service already returned either key.
            allMaps = putinService.GetColumnNameAlias();
            allMaps.Add("NO", "编号");
            allMaps.Add("Amount", "金额");

            // Needs basicService, so it must follow the service lookups above.
            LoadCustColumns();
        }

        /// <summary>
        /// Only on one particular development machine and internal address does this ask whether to
        /// use a local analyzer endpoint. On any other machine it does nothing.
        /// </summary>
        private static void CheckLocalDebug()
        {
            string hostName = Dns.GetHostName();
            if (hostName.Equals("DEV-WORKSTATION") && NetworkUtil.GetInterIP() == "192.168.0.177")
            {
                if (MessageDxUtil.ShowYesNoAndTips("是否本地调试?") == DialogResult.Yes)
                    analyzerUrl = "http://localhost:59953/api/dmsapi/TableAnalyzer";
            }
        }

        /// <summary>
        /// 加载入库单列设置，确定必填列及显示列
        /// </summary>
        public static void LoadCustColumns()
        {
            // Reset to the five base required fields so the column settings below can add to them
            // on each call.
            mustKeys.Clear();
            mustKeys.Add("Nno", "配件编码");
            mustKeys.Add("Name", "配件名称");
            mustKeys.Add("Unit", "配件单位");
            mustKeys.Add("Inamount", "进库数量");
            mustKeys.Add("Price_B", "入库单价(含税)");

            // Single quotes are doubled because the value is placed inside a quoted SQL literal in
            // the where string.
            string handNo = (MiraRex.BaseUI.Context.Current.OUInfo.HandNo ?? "").Replace("'", "''");
            string where = string.Format("ObjPaintForm='FrmEditPutin' AND Handno='{0}'", handNo);
            List<ColumnSetInfo> sets = basicService.ColumnSetFind(where);
            foreach (ColumnSetInfo set in sets)
            {
                // Each known column-setting caption maps to a field key and display name. Unknown
                // captions leave this null and are skipped.
                KeyValuePair<string, string>? map = null;
                switch (set.ObjText)
                {
                    case "批发价": map = new KeyValuePair<string, string>("Price_W", "批发价"); break;
                    case "类别": map = new KeyValuePair<string, string>("Lb1", "类别"); break;
                    case "品牌": map = new KeyValuePair<string, string>("Brand", "品牌"); break;
                    case "产地": map = new KeyValuePair<string, string>("Chandi", "产地"); break;
                    case "车系": map = new KeyValuePair<string, string>("Xl", "车系"); break;
                    case "适用车型": map = new KeyValuePair<string, string>("Ty", "适用车型"); break;
                    case "规格型号": map = new KeyValuePair<string, string>("Ggxh", "规格型号"); break;
                    case "OEM码": map = new KeyValuePair<string, string>("Nno1", "OEM码"); break;
                    case "仓库": map = new KeyValuePair<string, string>("Depot", "仓库"); break;
                    case "仓位": map = new KeyValuePair<string, string>("Posi", "仓位"); break;
                    case "提成": map = new KeyValuePair<string, string>("Price_T", "提成金额"); break;
                    case "零售价": map = new KeyValuePair<string, string>("Price_R", "零售价"); break;
                }
                if (!map.HasValue) continue;

                KeyValuePair<string, string> pair = map.Value;
                // A setting marked required adds its key to mustKeys, so GetAndValidData demands
                // that column and a value in every row.
                if (set.ObjIsbt)
                    mustKeys.Add(pair.Key, pair.Value);
                // A hidden setting drops the key from viewKeys, so the column is not auto-added,
                // ordered first or coloured in the preview.
                if (!set.ObjVisibility)
                    viewKeys.Remove(pair.Key);
            }

            // With this flag on, Depot is neither shown nor required.
            if (SysArg.IsDlDepot)
            {
                viewKeys.Remove("Depot");
                mustKeys.Remove("Depot");
            }
        }

        /// <summary>
        /// The order header row. Import reads its Rkno, and GetTempInfo uses it to seed every built
        /// line.
        /// </summary>
        DataRow tmpDr;
        public TableImportRk(DataRow dr)
        {
            tmpDr = dr;
        }


        /// <summary>
        /// Set when the instance is built: PartInRate 0 selects MUL and any other value selects
        /// DIV. BulidInfo uses it to pick which price is divided by which.
        /// </summary>
        InRateType type = (SysArg.PartInRate == 0 ? InRateType.MUL : InRateType.DIV);
        /// <summary>
        /// Returns true only when the analyzer succeeded and its Base64 payload was written to a
        /// new temp .xls. A null reply or a non-zero Code throws, the latter with the server's
        /// message.
        /// </summary>
        public bool Process(TableAnalysisRequestData requestData)
        {
            // Cleared first so a failed call cannot leave GetViewFile reading the previous run's
            // file.
            sourceFile = null;

            lastResult = Json.ToObject<TableAnalysisResult>(helper.PostJson(analyzerUrl, Json.ToJson(requestData, false)));

            if (lastResult == null)
                throw new Exception("处理失败！");
            if (lastResult.Code != 0)
                throw new Exception(lastResult.Message);

            // Each call uses a new GUID name, so earlier temp files are not overwritten.
            string tempFile = Path.Combine(UIHelper.tempDir, System.Guid.NewGuid().ToString() + ".xls");
            MemoryStream ms = new MemoryStream(Convert.FromBase64String(lastResult.Base64Data));
            FileUtil.StreamToFile(ms, tempFile);

            // sourceFile is set only after the file is confirmed on disk.
            if (FileUtil.IsExistFile(tempFile))
            {
                sourceFile = tempFile;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Analyzer output saved by Process. It is the input to GetViewFile.
        /// </summary>
        string sourceFile;

        /// <summary>
        /// Preview workbook path, created lazily by GetViewFilePath. It is rewritten by
        /// CheckValidThrowTip and read back by the validation methods and GetViewPutList.
        /// </summary>
        string viewFile;

        /// <summary>
        /// Working copy of the analyzer workbook, built and mutated step by step by GetViewFile.
        /// </summary>
        DataSet source;

        /// <summary>
        /// Last analyzer reply. OrderByAdapterCols reads its Mappings to decide which tables to
        /// reorder.
        /// </summary>
        TableAnalysisResult lastResult;
        /// <summary>
        /// Builds the preview from sourceFile and returns the written path. The steps run in a
        /// fixed order: map headers, add missing view columns, optionally drop unmapped ones, fill
        /// from a trial import, then reorder.
        /// </summary>
        public string GetViewFile(bool hideNoAdapterColumns, Action<List<string>> removeExcludes)
        {


            // Copied so the callback can drop names from the exclusion list without changing the
            // shared static list.
            List<string> excludes = new List<string>(excludeCols);
            removeExcludes?.Invoke(excludes);

            // When Process has not saved a file, LoadDataSet returns an empty DataSet and the
            // steps below do nothing.
            source = LoadDataSet(sourceFile, excludes);
            AutoAddImportColumns();
            HideNoAdapterColumns(hideNoAdapterColumns);
            AutoFillColumnData();
            OrderByAdapterCols();

            viewFile = GetViewFilePath();
            return DataSetToExcel(source, viewFile);
        }

        /// <summary>
        /// Only tables recognised as having a header get every missing viewKeys column, typed as
        /// string and captioned from allMaps, so AutoFillColumnData has somewhere to write values.
        /// </summary>
        private void AutoAddImportColumns()
        {
            for (int i = 0; i < source.Tables.Count; i++)
            {
                DataTable dt = source.Tables[i];
                // Tables with fewer than two required keys are taken as headerless and left
                // unchanged.
                if (!CheckDtExistsHeader(dt)) continue;
                foreach (string key in viewKeys)
                {
                    if (dt.Columns.Contains(key)) continue;
                    DataColumn col = new DataColumn(key, typeof(string));
                    // Throws KeyNotFoundException if a view key has no alias in allMaps.
                    col.Caption = allMaps[key];
                    dt.Columns.Add(col);
                }
            }
        }

        /// <summary>
        /// When asked, removes every column whose name is not a key in allMaps, such as the "GYS-"
        /// renamed or unrecognised supplier columns.
        /// </summary>
        private void HideNoAdapterColumns(bool hideNoAdapterColumns)
        {
            if (!hideNoAdapterColumns) return;
            for (int i = 0; i < source.Tables.Count; i++)
            {
                DataTable dt = source.Tables[i];
                if (!CheckDtExistsHeader(dt)) continue;
                // Iterates backwards so removing a column does not shift the indexes still to be
                // visited.
                for (int colIndex = dt.Columns.Count - 1; colIndex >= 0; colIndex--)
                {
                    var col = dt.Columns[colIndex];
                    if (!allMaps.ContainsKey(col.ColumnName))
                        dt.Columns.Remove(col);
                }
            }

        }

        /// <summary>
        /// Holds a per-row GUID that links a preview row to its trial-import result. It is removed
        /// before export and added back in GetViewPutList.
        /// </summary>
        public static string sIdName = "Identity";//临时导入ID列

        /// <summary>
        /// 使用临时导入，匹配仓位、品牌、产地、车系、适用车型、类别 级联匹配 生成配件编码，配件名称；单价、售价
        /// </summary>
        private void AutoFillColumnData()
        {
            // The trial-import rows are matched back by their Note column, which is why Note is
            // overwritten with the row GUID below.
            string sKeyName = "Note";
            HashSet<string> specs = new HashSet<string>() { "Rkno", "RkType", sKeyName };//临时导入特殊列


            List<PutinInfo> list = new List<PutinInfo>();
            foreach (DataTable dt in source.Tables)
            {
                if (!CheckDtExistsHeader(dt)) continue;
                // Added only to header tables. The removal step at the end checks for it again for
                // that reason.
                dt.Columns.Add(new DataColumn(sIdName, typeof(string)));//主键
                foreach (DataRow dr in dt.Rows)
                {
                    PutinInfo impPutin = BulidInfo(dr);
                    // The TMP_ prefix and "临时导入" type mark these lines as a trial import, distinct
                    // from the real order lines.
                    impPutin.Rkno = "TMP_" + impPutin.Rkno;
                    impPutin.RkType = "临时导入";
                    impPutin.Note = System.Guid.NewGuid().ToString();
                    list.Add(impPutin);
                    dr[sIdName] = impPutin.Note;
                }
            }

            // A single service call for all rows of all tables. The returned table's columns
            // decide which values can be copied back.
            DataTable tempData = accService.PerImportPutin(list);

            foreach (DataTable dt in source.Tables)
            {
                // Copying is skipped when the service returns no Note column, but the ID column is
                // still removed below.
                if (tempData.Columns.Contains(sKeyName) && dt.Columns.Contains(sIdName))
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        var uuid = dr[sIdName].ToString();
                        // The GUID is put into a DataTable filter expression. A row with no match
                        // keeps its original values.
                        var rows = tempData.Select($"{sKeyName}='{uuid}'");
                        if (rows == null || rows.Length == 0) continue;
                        DataRow vdr = rows[0];
                        foreach (DataColumn col in tempData.Columns)
                        {
                            if (specs.Contains(col.ColumnName) || !dt.Columns.Contains(col.ColumnName))
                                continue;
                            // A decimal result of 0 is written as an empty cell, for example an
                            // unknown retail price shows blank instead of 0.
                            if (col.DataType == typeof(decimal) && Convert.ToDecimal(vdr[col.ColumnName]) == 0) //零隐藏不填
                            {
                                dr[col.ColumnName] = "";
                                continue;
                            }

                            dr[col.ColumnName] = vdr[col.ColumnName];
                        }
                    }
                }
                // Removed so the link column never reaches the preview file.
                if (dt.Columns.Contains(sIdName))
                    dt.Columns.Remove(sIdName);//移除主键，不做导出
            }
        }

        /// <summary>
        /// For each table the analyzer mapped, puts the viewKeys columns first in viewKeys order,
        /// then all other columns in their existing order.
        /// </summary>
        private void OrderByAdapterCols()
        {
            for (int i = 0; i < source.Tables.Count; i++)
            {
                DataTable dt = source.Tables[i];

                // Mappings is keyed by table index, so only sheets the analyzer mapped are
                // reordered.
                bool isMatchMappingSheet = lastResult.Mappings.ContainsKey(i);
                if (!isMatchMappingSheet)
                    continue;

                List<DataColumn> viewCols = new List<DataColumn>();
                for (int vi = 0; vi < viewKeys.Count; vi++)
                {
                    // DataColumnCollection returns null for a missing name, so absent view keys
                    // are just skipped.
                    DataColumn col = dt.Columns[viewKeys[vi]];
                    if (col == null) continue;
                    viewCols.Add(col);
                }
                List<DataColumn> otherCols = new List<DataColumn>();
                foreach (DataColumn col in dt.Columns)
                {
                    if (viewCols.Contains(col)) continue;
                    otherCols.Add(col);
                }
                // For example, with columns [Brand, X, Nno] and viewKeys starting Nno then Brand,
                // the final order is Nno, Brand, X.
                viewCols.AddRange(otherCols);//附上额外添加的列

                // SetOrdinal is applied in ascending position, so each column lands at its final
                // index.
                for (int vi = 0; vi < viewCols.Count; vi++)
                {
                    viewCols[vi].SetOrdinal(vi);
                }
            }
        }

        /// <summary>
        /// Reads every non-empty sheet as string columns, taking the first row as column names only
        /// when it holds at least two required display names. Headerless sheets get the library's
        /// default names. Excluded columns are renamed before header mapping.
        /// </summary>
        private static DataSet LoadDataSet(string fileName, List<string> excludeColumns = null)
        {
            DataSet ds = new DataSet();
            if (string.IsNullOrEmpty(fileName)) return ds;
            string columnName;
            bool isHeader = false;

            Workbook workbook = new Workbook(fileName);
            for (int i = 0; i < workbook.Worksheets.Count; i++)
            {
                Worksheet worksheet = workbook.Worksheets[i];
                // Empty sheets produce no table, so table indexes can differ from sheet indexes.
                if (worksheet.Cells.Rows.Count == 0)
                    continue;

                isHeader = CheckSheetExistsHeader(worksheet);
                // MaxRow and MaxColumn are zero-based, so one is added to each to get counts.
                DataTable dt = worksheet.Cells.ExportDataTableAsString(0, 0, worksheet.Cells.MaxRow + 1, worksheet.Cells.MaxColumn + 1, isHeader);
                dt.TableName = worksheet.Name;
                ds.Tables.Add(dt);
                if (excludeColumns == null) continue;
                // Renaming both Caption and ColumnName keeps ParseColumnNames from matching the
                // excluded display name.
                foreach (var exName in excludeColumns)
                {
                    if (!dt.Columns.Contains(exName)) continue;
                    DataColumn column = dt.Columns[exName];
                    columnName = "GYS-" + exName;
                    column.Caption = columnName;
                    column.ColumnName = columnName;
                }
            }
            // Header mapping and removal of a trailing total row happen for every load, including
            // reloads of the preview.
            return ParseColumnNames(ds);
        }

        /// <summary>
        /// Renames each column whose caption equals an allMaps display name to that name's key,
        /// keeping the display name as caption. When two keys share a display name, the first one
        /// found wins.
        /// </summary>
        private static DataSet ParseColumnNames(DataSet ds)
        {
            foreach (DataTable dt in ds.Tables)
            {
                foreach (DataColumn col in dt.Columns)
                {
                    // Relies on the caption matching the header text, which holds for columns just
                    // exported from a sheet.
                    if (!allMaps.ContainsValue(col.Caption)) continue;
                    var temp = allMaps.First(x => x.Value == col.Caption);
                    col.Caption = temp.Value;
                    col.ColumnName = temp.Key;
                }

                if (dt.Rows.Count > 0)
                {
                    // The first cell of the last row is tested for "合计", which removes the total
                    // row that SetSumRow writes when a preview is read back.
                    var lastRows = dt.Rows[dt.Rows.Count - 1][0] ?? "";

                    if (lastRows.ToString().Contains("合计"))//移除最后一行合计列
                    {
                        dt.Rows.RemoveAt(dt.Rows.Count - 1);
                    }
                }
            }
            return ds;
        }

        /// <summary>
        /// Creates the path once per instance, so every rewrite of the preview goes to the same
        /// file.
        /// </summary>
        public string GetViewFilePath()
        {
            if (string.IsNullOrEmpty(viewFile))
                viewFile = Path.Combine(UIHelper.tempDir, "V_" + System.Guid.NewGuid().ToString() + ".xls");
            return viewFile;
        }

        /// <summary>
        /// Writes each table to its own sheet, named by position, with an optional header row,
        /// borders, formulas, a total row and frozen header. Cells listed in valids for that table
        /// name get the yellow style.
        /// </summary>
        public static string DataSetToExcel(DataSet ds, string savePath, Dictionary<string, List<DataValidInfo>> valids = null)
        {
            Workbook book = new Workbook();

            Style header = GetHeaderStyle(book);
            Style hide = GetHeaderStyle(book, false);
            Style v = GetDefaultStyle(book);
            Style nv = GetNoValidStyle(book);

            for (int i = 0; i < ds.Tables.Count; i++)
            {
                // A new Workbook already has one sheet, so sheets are added only from the second
                // table on.
                if (book.Worksheets.Count < i + 1)
                    book.Worksheets.Add(SheetType.Worksheet);
                Worksheet sheet = book.Worksheets[i];
                // Sheets are renamed to their position, so reloading the preview gives table names
                // like 第-【1】-页. The validation dictionaries are keyed by those names.
                sheet.Name = string.Format("第-【{0}】-页", i + 1);
                Cells cells = sheet.Cells;
                DataTable dt = ds.Tables[i];
                bool isHeader = CheckDtExistsHeader(dt);

                for (int colIndex = 0; colIndex < dt.Columns.Count; colIndex++)
                {
                    DataColumn col = dt.Columns[colIndex];

                    if (isHeader)
                    {
                        // Headers of view columns get the blue fill. Other headers use the same
                        // bordered, centred-style call without the fill.
                        Style headerStyle = viewKeys.Contains(col.ColumnName) ? header : hide;
                        Cell cell_header = cells[0, colIndex];
                        cell_header.PutValue(col.Caption);
                        cell_header.SetStyle(headerStyle);
                        cells.SetRowHeight(0, 25);
                    }


                    for (int dtRowIdx = 0; dtRowIdx < dt.Rows.Count; dtRowIdx++)
                    {
                        // Data rows shift down by one when a header row is written. For example,
                        // DataTable row 0 goes to sheet row 1.
                        int rowIndex = isHeader ? dtRowIdx + 1 : dtRowIdx;
                        Cell cell = cells[rowIndex, colIndex];
                        cell.SetStyle(v);
                        cell.PutValue(dt.Rows[dtRowIdx][colIndex]);
                        cells.SetRowHeight(rowIndex, 22);

                        // Matches on the DataTable row index and column ordinal recorded by the
                        // validators, which use the same indexes as this loop.
                        if (valids != null && valids.ContainsKey(dt.TableName))
                        {
                            var hit = valids[dt.TableName].Find(x => x.RowIndex == dtRowIdx && x.Column.Ordinal == colIndex);
                            if (hit != null)
                                cell.SetStyle(nv);
                        }
                        // The Amount formula and the decimal conversion are applied after the
                        // value is written, so they act on it.
                        SetAmountFormula(cells, cell, dt, col);
                        SetNOFormual(cells, cell, dt, col);
                    }
                }
                // Auto-fit spans only the first dt.Rows.Count rows, then 40 pixels are added to
                // each width.
                for (int i_1 = 0; i_1 < dt.Columns.Count; i_1++)
                {
                    sheet.AutoFitColumn(i_1, 0, dt.Rows.Count);
                    // Keeps cells from looking cramped after auto-fit.
                    cells.SetColumnWidthPixel(i_1, cells.GetColumnWidthPixel(i_1) + 40);//留10个字符空间
                }

                // Headerless tables get no total row and no frozen panes.
                if (isHeader)
                {
                    SetSumRow(sheet, dt);
                    sheet.FreezePanes(1, 1, 1, 0);
                }
            }
            book.Save(savePath);
            return savePath;
        }

        //设置合计行
        static List<string> sumColumns = new List<string>() { "Inamount", "Amount" };
        /// <summary>
        /// Appends a bold row after the rows written so far, with a label in the first cell and a
        /// SUM formula under each sumColumns column.
        /// </summary>
        private static void SetSumRow(Worksheet sheet, DataTable dt)
        {
            Style style = GetDefaultStyle(sheet.Workbook, horizontalAlignment: TextAlignmentType.Center);
            style.Font.IsBold = true;
            // Taken as the next free row. With a header and 10 data rows this is index 11, and the
            // formula sums sheet rows 2 to 11.
            int rowIndex = sheet.Cells.Rows.Count;
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                Cell cell = sheet.Cells[rowIndex, i];
                if (i == 0)
                {
                    cell.PutValue("合计：");
                }
                else if (sumColumns.Contains(dt.Columns[i].ColumnName))
                {
                    // The range starts at row index 1 to skip the header row.
                    cell.Formula = string.Format("=SUM({0}:{1})", sheet.Cells[1, i].Name, sheet.Cells[rowIndex - 1, i].Name);
                }
                cell.SetStyle(style);
                sheet.Cells.SetRowHeight(rowIndex, 25);
            }
        }

        /// <summary>
        /// Gives the NO column a live sequence number. A data cell on sheet row 2 shows 1.
        /// </summary>
        private static void SetNOFormual(Cells cells, Cell cell, DataTable dt, DataColumn col)
        {
            if (!col.ColumnName.Equals("NO")) return;
            // ROW()-1 discounts the header row.
            cell.R1C1Formula = "ROW()-1";
        }
        /// <summary>
        /// Only acts when Amount, Inamount and Price_B are all present. Amount becomes a per-row
        /// product of quantity and tax-included price, for example =E2*F2.
        /// </summary>
        private static void SetAmountFormula(Cells cells, Cell cell, DataTable dt, DataColumn col)
        {
            if (!dt.Columns.Contains("Amount") || !dt.Columns.Contains("Inamount") || !dt.Columns.Contains("Price_B")) return;

            if (col.ColumnName.Equals("Amount"))
            {
                // The row of the current cell picks the operands from the same sheet row.
                Cell inamount = cells[cell.Row, dt.Columns.IndexOf("Inamount")];

                Cell price = cells[cell.Row, dt.Columns.IndexOf("Price_B")];
                cell.Formula = string.Format("={0}*{1}", inamount.Name, price.Name);
            }

            // Numeric columns are stored as decimals when the text parses. A non-numeric value is
            // cleared from the cell.
            if (numKeys.Contains(col.ColumnName) && cell.Value != null)
            {
                decimal d_value = 0;
                if (decimal.TryParse(cell.StringValue, out d_value))
                    cell.Value = d_value;
                else
                    cell.Value = null;
            }
        }

        /// <summary>
        /// Two is the minimum number of required-column matches for the first row to count as a
        /// header.
        /// </summary>
        static int MAST_HEAD_NUM = 2;//必须存在表头关键词的个数
        /// <summary>
        /// Reads the first row of the sheet and returns true as soon as two cells equal a required
        /// display name.
        /// </summary>
        public static bool CheckSheetExistsHeader(Worksheet sheet)
        {
            int hitCount = 0;
            for (int i = 0; i < sheet.Cells.Columns.Count; i++)
            {
                Cell header = sheet.Cells[0, i];
                if (header == null || header.Value == null) continue;
                string head = header.Value.ToString();
                if (mustKeys.ContainsValue(head)) hitCount++;
                if (hitCount >= MAST_HEAD_NUM)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Counts column names that are required keys. It only works after ParseColumnNames has
        /// converted display names to keys.
        /// </summary>
        public static bool CheckDtExistsHeader(DataTable dt)
        {
            // The column names are collected into a list before counting.
            List<string> cols = ObvoZa.Framework.AutoMapperHelper.MapToList<DataColumn>(dt.Columns).Select(x => x.ColumnName).ToList();
            int hitCount = cols.Where(columnName => mustKeys.ContainsKey(columnName)).Count();
            return hitCount >= MAST_HEAD_NUM;
        }

        /// <summary>
        /// Centred, bordered style. The blue solid fill is added only when color is true.
        /// </summary>
        private static Style GetHeaderStyle(Workbook workbook, bool color = true)
        {
            Style vestTopStyle = GetDefaultStyle(workbook, TextAlignmentType.Center);
            if (color)
            {
                vestTopStyle.ForegroundColor = Color.DeepSkyBlue;
                vestTopStyle.Pattern = BackgroundType.Solid;
            }

            return vestTopStyle;
        }
        /// <summary>
        /// Yellow solid fill that marks cells failing validation.
        /// </summary>
        private static Style GetNoValidStyle(Workbook workbook)
        {
            Style vestTopStyle = GetDefaultStyle(workbook);
            vestTopStyle.ForegroundColor = Color.Yellow;
            vestTopStyle.Pattern = BackgroundType.Solid;

            return vestTopStyle;
        }
        /// <summary>
        /// Creates a new workbook style with thin borders on all sides, vertical centring, left
        /// alignment and wrapped text.
        /// </summary>
        private static Style GetDefaultStyle(Workbook workbook, TextAlignmentType horizontalAlignment = TextAlignmentType.Left)
        {
            var vestTopStyle = workbook.Styles[workbook.Styles.Add()];
            vestTopStyle.VerticalAlignment = TextAlignmentType.Center;
            vestTopStyle.HorizontalAlignment = TextAlignmentType.Left;

            vestTopStyle.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.Thin;
            vestTopStyle.Borders[BorderType.RightBorder].LineStyle = CellBorderType.Thin;
            vestTopStyle.Borders[BorderType.TopBorder].LineStyle = CellBorderType.Thin;
            vestTopStyle.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.Thin;

            vestTopStyle.IsTextWrapped = true;
            return vestTopStyle;
        }

        /// <summary>
        /// Reads the edited preview back and checks it in three stages: required columns present,
        /// required cells filled, numeric cells parsable. The first two checks run on every table,
        /// and numeric checks cover only numKeys columns that are present. The DataSet is returned
        /// only when all stages pass.
        /// </summary>
        public DataSet GetAndValidData()
        {
            // Reloads without exclusions. Header mapping turns display names back into keys and
            // drops the total row.
            var ds = LoadDataSet(viewFile);
            if (ds.Tables.Count == 0) throw new Exception("不存在要导入的数据！");
            var sb = new StringBuilder();
            var hasErr = new Dictionary<string, List<string>>();
            foreach (DataTable dt in ds.Tables)
            {
                hasErr.Add(dt.TableName, new List<string>());
                // The error lists display names, so the user sees the header text they must add.
                foreach (var item in mustKeys)
                {
                    if (!dt.Columns.Contains(item.Key))
                        hasErr[dt.TableName].Add(item.Value);
                }
                if (hasErr[dt.TableName].Count == 0)
                    hasErr.Remove(dt.TableName);
            }
            //检查关键列名称是否存在
            if (hasErr.Count > 0)
            {
                sb.AppendLine("以下表格缺少必须的列，请完善数据后重试！");
                foreach (var item in hasErr)
                {
                    sb.AppendLine(string.Format("【{0}】：{1}", item.Key, string.Join(",", item.Value)));
                }
                throw new Exception(sb.ToString());
            }
            //检查空值列，前端提示
            var noValueWhere = new Dictionary<string, List<DataValidInfo>>();
            // A DBNull cell becomes an empty string through ToString, so blank cells are flagged.
            Action<DataTable, int, DataColumn> adNvChek = (dt, rowIndex, col) =>
            {
                if (string.IsNullOrEmpty((dt.Rows[rowIndex][col] ?? "").ToString()))
                {
                    noValueWhere[dt.TableName].Add(new DataValidInfo(rowIndex, col));
                }
            };
            foreach (DataTable dt in ds.Tables)
            {
                noValueWhere.Add(dt.TableName, new List<DataValidInfo>());
                for (int rowIndex = 0; rowIndex < dt.Rows.Count; rowIndex++)
                {
                    foreach (var field in mustKeys.Keys)
                    {
                        adNvChek(dt, rowIndex, dt.Columns[field]);
                    }
                }
            }
            // Throws with the preview rewritten and missing cells in yellow. The number check
            // below runs only when no required cell is empty.
            CheckValidThrowTip(ds, sb, noValueWhere, "表格中存在必填项未填写");

            //检查类型
            var noTypeWhere = new Dictionary<string, List<DataValidInfo>>();
            decimal temp = default(decimal);
            // temp is only an out target for TryParse. Empty values are left to the required-cell
            // check.
            Action<DataTable, int, DataColumn> adDecimalChek = (dt, rowIndex, col) =>
            {
                var val = (dt.Rows[rowIndex][col] ?? "").ToString();
                if (!string.IsNullOrEmpty(val) && !decimal.TryParse(val, out temp))
                {
                    noTypeWhere[dt.TableName].Add(new DataValidInfo(rowIndex, col));
                }
            };
            foreach (DataTable dt in ds.Tables)
            {
                noTypeWhere.Add(dt.TableName, new List<DataValidInfo>());
                for (int rowIndex = 0; rowIndex < dt.Rows.Count; rowIndex++)
                {
                    foreach (var field in numKeys)
                    {
                        if (dt.Columns.Contains(field))
                            adDecimalChek(dt, rowIndex, dt.Columns[field]);
                    }
                }
            }
            // The message tells the user to fix the yellow cells in the preview.
            CheckValidThrowTip(ds, sb, noTypeWhere, "表格中存在数字列数据验证失败");


            return ds;
        }

        /// <summary>
        /// Drops tables with no hits. If any remain, rewrites the preview from ds with those cells
        /// marked, replaces sb's text with the message and throws.
        /// </summary>
        void CheckValidThrowTip(DataSet ds, StringBuilder sb, Dictionary<string, List<DataValidInfo>> noDic, string message)
        {
            List<string> toRemove = new List<string>();
            foreach (var item in noDic)
                if (item.Value.Count == 0) toRemove.Add(item.Key);
            foreach (var item in toRemove)
                noDic.Remove(item);
            // Nothing to report, so the caller carries on.
            if (noDic.Count == 0) return;

            // ds came from the preview, so its table names match the dictionary keys, and the
            // rewrite gets a new total row.
            DataSetToExcel(ds, viewFile, noDic);
            sb.Clear();
            sb.AppendLine(message + "\r\n请核查表格中黄色背景的单元格，修复数据后重试！");
            throw new Exception(sb.ToString());
        }

        /// <summary>
        /// Returns true only when the insert succeeds. The order must still be in the "未入库" state,
        /// checked against tmpDr's Rkno, and must have at least one merged line.
        /// </summary>
        public bool Import(DataSet ds, Action<List<PutinInfo>> callBack = null)
        {
            var rkNo = tmpDr["Rkno"].ToString();

            // An empty Rkno or a changed order state stops the import before any data is written.
            if (string.IsNullOrEmpty(rkNo) || !OPHelper.CheckRknoState(rkNo, "未入库"))
            {
                throw new Exception("当前入库单状态已发生变化，请检查！");
            }
            // Merging can throw if one code has several names, before anything is written.
            var list = GetPutinList(ds, true);//数据的合并动作必须先由UI层控制且获得卡控成功后才可进行
            if (list.Count == 0) throw new Exception("不存在待导入的数据！");

            // All existing lines of the order are deleted by ID once the new list is inserted, so a
            // failed insert leaves them in place.
            var oldIds = putinService.GetFieldListByCondition("ID", $"rkno='{rkNo.Replace("'", "''")}'");

            // Old lines are deleted and the import flag is updated only after this returns true.
            var result = putinService.InsertList(list);

            // The first line's Rkno and Handno identify the order for UpdateImPort. Each line is
            // seeded from the same tmpDr.
            if (result)
            {
                putinService.DeleteByCondition($"ID IN({oldIds.JoinIn()})");
                accService.UpdateImPort(list[0].Rkno, list[0].Handno);

                callBack?.Invoke(list);
                return result;
            }
            return false;
        }

        /// <summary>
        /// Builds a line from every row of every table. With merge it goes through
        /// ProcessRepeatNnoMerge, which may throw and may return fewer lines.
        /// </summary>
        public List<PutinInfo> GetPutinList(DataSet ds, bool merge = true)
        {
            List<PutinInfo> list = new List<PutinInfo>();
            foreach (DataTable dt in ds.Tables)
                foreach (DataRow dr in dt.Rows)
                {
                    list.Add(BulidInfo(dr));
                }
            return merge ? ProcessRepeatNnoMerge(list) : list;
        }

        /// <summary>
        /// Every built line starts from a new PutinInfo filled by RkExtUtil.SetNoInfo from the
        /// order row.
        /// </summary>
        PutinInfo GetTempInfo()
        {
            PutinInfo tempInfo = new PutinInfo();
            RkExtUtil.SetNoInfo(tempInfo, tmpDr);
            return tempInfo;
        }

        /// <summary>
        /// Returns the key itself, or its allMaps display name when isA is true. Every call in this
        /// class passes false.
        /// </summary>
        string ColName(string name, bool isA = false)
        {
            return isA ? allMaps[name] : name;
        }

        /// <summary>
        /// Builds an order line from one row. Nno and Name are read straight from their columns and
        /// trimmed, while every other field is empty when its column is missing.
        /// </summary>
        private PutinInfo BulidInfo(DataRow dr, bool isA = false)
        {
            PutinInfo inf = GetTempInfo();
            // Indexing directly means a row without an Nno or Name column throws here.
            inf.Nno = dr[ColName("Nno", isA)].ToString().Trim();
            inf.Name = dr[ColName("Name", isA)].ToString().Trim();

            inf.Ty = GetExistsVal(dr, ColName("Ty", isA));
            inf.Xl = GetExistsVal(dr, ColName("Xl", isA));
            inf.Brand = GetExistsVal(dr, ColName("Brand", isA));
            inf.Chandi = GetExistsVal(dr, ColName("Chandi", isA));

            inf.Ggxh = GetExistsVal(dr, ColName("Ggxh", isA));
            inf.Unit = GetExistsVal(dr, ColName("Unit", isA));
            inf.Color = GetExistsVal(dr, ColName("Color", isA));

            inf.Inamount = GetExistsVal(dr, ColName("Inamount", isA)).ToDecimal();
            inf.Price_B = GetExistsVal(dr, ColName("Price_B", isA)).ToDecimal();
            inf.Price_C = GetExistsVal(dr, ColName("Price_C", isA)).ToDecimal();
            inf.Price_W = GetExistsVal(dr, ColName("Price_W", isA)).ToDecimal();
            inf.Price_R = GetExistsVal(dr, ColName("Price_R", isA)).ToDecimal();

            // Rate is taken from the prices as read, before the fallbacks below. MUL with Price_B
            // 10 and Price_R 15 gives 1.5, and DIV gives 10/15. A zero divisor leaves Rate unset.
            if (type == InRateType.MUL && inf.Price_B > 0)
            {
                inf.Rate = inf.Price_R / inf.Price_B;
            }
            else if (type == InRateType.DIV && inf.Price_R > 0)
            {
                inf.Rate = inf.Price_B / inf.Price_R;
            }

            inf.Nno1 = GetExistsVal(dr, ColName("Nno1", isA));
            inf.Nno2 = GetExistsVal(dr, ColName("Nno2", isA));

            inf.Smcode = GetExistsVal(dr, ColName("Smcode", isA));//助记码

            inf.Lb1 = GetExistsVal(dr, ColName("Lb1", isA));
            inf.Posi = GetExistsVal(dr, ColName("Posi", isA));
            inf.Note = GetExistsVal(dr, ColName("Note", isA));

            string eName = GetExistsVal(dr, ColName("Englishname", isA));
            // When the English name is blank, the first letters of the pinyin of Name are used.
            inf.Englishname = string.IsNullOrEmpty(eName) ? Pinyin.GetFirstPY(inf.Name) : eName;

            //四价转换

            inf.Price_B = inf.Price_B == 0 ? inf.Price_C : inf.Price_B;
            // Each price in a pair falls back to its partner when zero. For Price_B 0 and Price_C
            // 8, the line above sets Price_B to 8 and this keeps Price_C at 8. Price_W and Price_R
            // are paired the same way.
            inf.Price_C = inf.Price_C == 0 ? inf.Price_B : inf.Price_C;

            inf.Price_W = inf.Price_W == 0 ? inf.Price_R : inf.Price_W;
            inf.Price_R = inf.Price_R == 0 ? inf.Price_W : inf.Price_R;


            return inf;
        }

        /// <summary>
        /// Returns the cell as text, or an empty string when the table has no such column, so
        /// optional columns never throw.
        /// </summary>
        string GetExistsVal(DataRow dr, string name)
        {
            if (dr.Table.Columns.Contains(name))
            {
                return dr[name].ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// Opens the mapping page URL from the connection string with the system's default handler.
        /// </summary>
        public void ShowRkMappings()
        {
            string url = SmsConstant.GetRkMappingUrl(MiraRex.BaseUI.Context.ConnString);
            System.Diagnostics.Process.Start(url);
        }


        /// <summary>
        /// Builds unmerged lines from the preview and returns the loaded DataSet through ds. Each
        /// line's Note carries the row's ID value, so a line can be matched to its row.
        /// </summary>
        public List<PutinInfo> GetViewPutList(out DataSet ds)
        {
            ds = LoadDataSet(viewFile);
            List<PutinInfo> list = new List<PutinInfo>();
            foreach (DataTable dt in ds.Tables)
            {
                // Adds a GUID per row only when the column is missing, so existing IDs are kept.
                if (!dt.Columns.Contains(sIdName))
                {
                    dt.Columns.Add(new DataColumn(sIdName, typeof(string)));
                    foreach (DataRow dr in dt.Rows)
                        dr[sIdName] = System.Guid.NewGuid().ToString();
                }
                foreach (DataRow dr in dt.Rows)
                {
                    var inf = BulidInfo(dr);
                    inf.Note = dr[sIdName].ToString();
                    list.Add(inf);
                }
            }
            return list;
        }
        /// <summary>
        /// 验证及处理重复编码的配件
        /// 相同编码的配件名称必须一致，否则不允许导入；名称一致的按特殊规则分组后合并数量
        /// </summary>
        public static List<PutinInfo> ProcessRepeatNnoMerge(List<PutinInfo> list)
        {
            // First throws if any code appears with more than one distinct name, listing every
            // such code. Otherwise single lines pass through. Repeated codes are split by a key
            // built from the flagged fields plus Price_B, and each split becomes one line with
            // summed quantity.
            List<PutinInfo> result = new List<PutinInfo>();
            var groups = list.GroupBy(x => x.Nno).ToList();
            Dictionary<string, string> hasDiffName = new Dictionary<string, string>();
            foreach (var group in groups)
            {
                // For example, code A named X twice passes, while code A named X and Y throws.
                var names = group.Select(x => x.Name).Distinct();
                if (names.Count() == 1) continue;
                hasDiffName.Add(group.Key, string.Join("，", names));
            }
            if (hasDiffName.Count > 0)
            {
                string sb = string.Join("\r\n\r\n", hasDiffName.Select(x => x.Key + " [" + x.Value + "]"));
                throw new Exception("\r\n不同的配件名称，编码不能重复，请修改以下配件予以区分后重试！\r\n\r\n" + sb);
            }

            // GroupBy keeps first-appearance order, so the result follows the input order of each
            // code's first line.
            foreach (var group in groups)
            {
                if (group.Count() == 1)
                {
                    result.Add(group.First());
                }
                else
                {
                    var groupSpec = group.ToList();//同编码的相关配件

                    #region 特殊规则数据
                    // Data3 is used as scratch space for the merge key. Only fields whose SysArg
                    // flag is on take part.
                    foreach (var g in groupSpec)
                    {
                        if (SysArg.IsDepot)
                        {
                            g.Data3 += g.Depot;
                        }
                        if (SysArg.IsPosi)
                        {
                            g.Data3 += g.Posi;
                        }
                        if (SysArg.IsXl)
                        {
                            g.Data3 += g.Xl;
                        }
                        if (SysArg.IsBrand)
                        {
                            g.Data3 += g.Brand;
                        }
                        if (SysArg.IsChandi)
                        {
                            g.Data3 += g.Chandi;
                        }
                        if (SysArg.IsTy)
                        {
                            g.Data3 += g.Ty;
                        }
                        // Price is always part of the key. Two lines of code A at 10 with
                        // quantities 2 and 3 become one line of 5, while prices 10 and 12 stay as
                        // two lines.
                        g.Data3 += g.Price_B;
                    }
                    #endregion
                    // Lines with an equal key are merged.
                    var groupList = groupSpec.GroupBy(x => x.Data3).ToList();//按特殊规则分组

                    foreach (var item in groupList)
                    {
                        // The first line keeps its own other fields. Only Inamount takes the
                        // others into account.
                        var first = item.First();//取第一个作备选

                        //数量相加
                        first.Inamount = item.Sum(x => x.Inamount);

                        // Cleared so the scratch key does not reach the saved line.
                        first.Data3 = string.Empty;
                        result.Add(first);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 维修报价导入的数据验证
        /// </summary>
        public DataSet GetAndValidDataWxBj()
        {
            // Same three-stage check as GetAndValidData, but always requires Name, Inamount and
            // Price_R instead of mustKeys. This makes it independent of the column settings.
            var ds = LoadDataSet(viewFile);
            if (ds.Tables.Count == 0) throw new Exception("不存在要导入的数据！");
            var sb = new StringBuilder();

            // These keys are used for both the column check and the empty-cell check.
            var wxKeys = new Dictionary<string, string>();
            wxKeys.Add("Name", "配件名称");
            wxKeys.Add("Inamount", "进库数量");
            wxKeys.Add("Price_R", "零售价");

            //检查关键列名称是否存在
            var hasErr = new Dictionary<string, List<string>>();
            foreach (DataTable dt in ds.Tables)
            {
                // Lists the display names of missing keys for each table, keeping only tables that
                // miss any.
                var missing = wxKeys.Where(x => !dt.Columns.Contains(x.Key)).Select(x => x.Value).ToList();
                if (missing.Count > 0)
                    hasErr.Add(dt.TableName, missing);
            }
            if (hasErr.Count > 0)
            {
                sb.AppendLine("以下表格缺少必须的列，请完善数据后重试！");
                foreach (var item in hasErr)
                {
                    sb.AppendLine(string.Format("【{0}】：{1}", item.Key, string.Join(",", item.Value)));
                }
                throw new Exception(sb.ToString());
            }

            //检查空值列
            var noValueWhere = new Dictionary<string, List<DataValidInfo>>();
            foreach (DataTable dt in ds.Tables)
            {
                var invalids = new List<DataValidInfo>();
                noValueWhere.Add(dt.TableName, invalids);
                for (int rowIndex = 0; rowIndex < dt.Rows.Count; rowIndex++)
                {
                    foreach (var field in wxKeys.Keys)
                    {
                        DataColumn col = dt.Columns[field];
                        if (string.IsNullOrEmpty((dt.Rows[rowIndex][col] ?? "").ToString()))
                            invalids.Add(new DataValidInfo(rowIndex, col));
                    }
                }
            }
            // Empty required cells stop the process here, so the number check below runs only on
            // complete data.
            CheckValidThrowTip(ds, sb, noValueWhere, "表格中存在必填项未填写");

            //检查类型
            var noTypeWhere = new Dictionary<string, List<DataValidInfo>>();
            decimal temp;
            foreach (DataTable dt in ds.Tables)
            {
                var invalids = new List<DataValidInfo>();
                noTypeWhere.Add(dt.TableName, invalids);
                for (int rowIndex = 0; rowIndex < dt.Rows.Count; rowIndex++)
                {
                    foreach (var field in numKeys)
                    {
                        if (!dt.Columns.Contains(field)) continue;
                        DataColumn col = dt.Columns[field];
                        var val = (dt.Rows[rowIndex][col] ?? "").ToString();
                        if (!string.IsNullOrEmpty(val) && !decimal.TryParse(val, out temp))
                            invalids.Add(new DataValidInfo(rowIndex, col));
                    }
                }
            }
            CheckValidThrowTip(ds, sb, noTypeWhere, "表格中存在数字列数据验证失败");

            return ds;
        }

        /// <summary>
        /// One failing cell: RowIndex is the zero-based DataTable row without the header, and
        /// Column is its column. DataSetToExcel matches both when it colours cells.
        /// </summary>
        public class DataValidInfo
        {
            /// <summary>
            /// Only stores the values. Nothing is checked against the table.
            /// </summary>
            public DataValidInfo(int rowIndex, DataColumn column)
            {
                RowIndex = rowIndex;
                Column = column;
            }

            public int RowIndex { get; set; }

            public DataColumn Column { get; set; }
        }
    }
}
