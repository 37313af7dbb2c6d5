/*
 * Extension methods for DevExpress grid views that add behaviour and keep column layouts between
 * sessions. Column filters are rewritten to substring matches, a focused-row-object event is
 * raised for negative row handles, cells can be copied, and row height is kept in the registry.
 * RegisterColumnSet makes drag and resize events call SaveColumnConfig, which stores visible
 * columns under the GetGridId key in GridConfig's shared dictionary and XML file.
 * SetColumnViewByConfig later merges those entries with caller defaults and a registry list of
 * hidden captions. GridConfig loads the file once, and each add, remove or save rewrites the whole
 * file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.BaseUI;

namespace ObvoZa.WinControls
{
    public static class GridExtends
    {
        /// <summary>
        /// 列过滤条件修改时自动模糊查询处理
        /// </summary>
        public static void RegisterSHColumnFilterChanged(this GridView view)
        {
            // Setting ActiveFilterString inside the handler raises ColumnFilterChanged again, so
            // this flag, captured per view by the closure, makes the nested call return at once.
            bool isChange=false;
            view.ColumnFilterChanged += (s, e) =>
            {
                if(isChange || view.ActiveFilter.Count == 0) return;
                string filter = view.ActiveFilterCriteria.LegacyToString();
                // Each non-greedy match is one Like clause, e.g. "[Name] Like 'ab'" becomes
                // "[Name] Like '%ab%'". Empty values and values that already hold % are left
                // alone, so typed wildcards are not doubled. String.Replace changes every
                // identical clause at once.
                MatchCollection ms = Regex.Matches(filter, @"Like '[\s\S]*?'");
                foreach(Match mu in ms)
                {
                    // The lookbehind and lookahead keep only the text between the quotes.
                    string val = Regex.Match(mu.Value, @"(?<=Like ')[\s\S]*?(?=')").Value;
                    if(!string.IsNullOrEmpty(val) && !val.Contains("%")) filter = filter.Replace(mu.Value,"Like '%" + val + "%'");
                }
                isChange=true;
                view.ActiveFilterString = filter;
                isChange=false;
            };
        }
        /// <summary>
        /// 行选择改变后当先选择行为新增行时触发改变事件
        /// </summary>
        public static void RegisterSHFocusedRowChanged(this GridView view)
        {
            #region 行选择改变后当先选择行为新增行时触发改变事件

            view.FocusedRowChanged += (s, se) =>
            {
                // Only negative handles, such as the new-item row, are handled here; ordinary rows
                // already raise the event themselves.
                if(se.FocusedRowHandle >= 0) return;

                // Reflection reads the view's non-public Events list and the static key of the
                // focused-row-object event; if either member is not found, nothing is raised.
                PropertyInfo p = view.GetType().GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance);
                FieldInfo field = typeof(ColumnView).GetField("focusedRowObjectChanged",
                    BindingFlags.NonPublic | BindingFlags.Static);
                if(p == null || field == null) return;
                   
                EventHandlerList eventHandlerList = (EventHandlerList) p.
                    GetValue(view,
                        null);
                
                object evObject =     field.GetValue
                    (view);
                if (eventHandlerList == null) return;
                // The list returns null when nothing is subscribed under that key.
                Delegate d = eventHandlerList[evObject];
                if(d == null) return;
                // Subscribers get the view as sender and a null row object for the negative
                // handle.
                d.DynamicInvoke(new object[]
                {
                    view, new
                        FocusedRowObjectChangedEventArgs(
                        se.FocusedRowHandle, null)
                });
            };

            #endregion
        }

        /// <summary>
        /// 复制选择列的最新数值
        /// </summary>
        public static void CopyCellValue(this GridView view,bool isShowState = false)
        {
            try
            {
                // A null cell value makes ToString throw; that and any clipboard error are
                // swallowed, so nothing is copied.
                object val = view.GetFocusedRowCellValue(view.FocusedColumn);
                Clipboard.SetDataObject(val.ToString());
                // The state message is shown with an empty action only when requested.
                if(isShowState)
                StateEx.ShowTackState(view.GridControl.FindForm(), () =>
                {
                }, StateManager.ActionMessag);
            }catch (Exception) {}
        }
        public static void CopyCellValueByKey(this GridView view, KeyEventArgs e)
        {
          // Ctrl is read from the static Control.ModifierKeys rather than the event args, and
          // Handled stops the default Ctrl+C from also running.
          if ((Control.ModifierKeys & Keys.Control) == Keys.Control &&
              e.KeyCode == Keys.C)
          {
                view.CopyCellValue();
                e.Handled = true;
            }
        }
        /// <summary>
        /// 设置栏头宽度，以适应数据改变
        /// </summary>
        public static void SetIndicatorWidth(this GridView view)
        {
            // RowCount is read at call time, so call this again after the data changes: 1000 or
            // more rows gives 48 pixels, fewer gives 35.
            view.IndicatorWidth = view.RowCount >= 1000 ? 48 : 35;
        }

        /// <summary>
        /// 设置GridView的行高并保存到配置
        /// </summary>
        /// <param name="view"></param>
        public static void SetRowHeight(this WinGridView view)
        {
            #region 设置GridView的行高并保存到配置

            // For an SGridId of "abc" the key is "SetColumn-height-abc".
            string tmpKey = "SetColumn-height-{0}";
            int height = RegistryHelper.GetValue(string.Format(tmpKey, view.SGridId)).ToInt32();
            // A stored height of zero or less falls back to DefRowHeight.
            view.GridView1.RowHeight = height > 0 ? height : view.DefRowHeight;
            view.Disposed+=(s,e)=>
            {
                WinGridView v = s as WinGridView;
                if(v == null) return;
                int h = v.GridView1.RowHeight;
                // On disposal the height is written only when it differs from the default, clamped
                // to 10–100; e.g. 150 is stored as 100 and 6 as 10.
                if(h != v.DefRowHeight)
                {
                    if (h < 10) h = 10;
                    else if (h > 100) h = 100;
                    RegistryHelper.SaveValue(string.Format(tmpKey, v.SGridId), h.ToString());
                }
            };

            #endregion
        }

        public static void RegisterColumnSet(this GridView view)
        {
            // Each column drop or resize rewrites the whole config file.
            view.DragObjectDrop += (s, e) => view.SaveColumnConfig();
            view.ColumnWidthChanged += (s, e) => view.SaveColumnConfig();
        }
        /// <summary>
        /// 保存列的配置信息
        /// </summary>
        public static void SaveColumnConfig(this GridView view)
        {
            string key = view.GetGridId();
            GridConfig.GridSetInfo info = GridConfig.GetInfo(key);
            if (info == null) info = GridConfig.AddInfo(key);
            // Only visible columns are recorded. Names are uppercased, and SetColumnViewByConfig
            // looks them up in defColumns exactly, so the caller's keys must be uppercase to
            // match.
            List<GridColumn> cols = view.Columns.ToList().Where(x => x.Visible).ToList();
            // The grid's previous list is replaced completely, ordered by visible position.
            info.ColumnsSetList =
                cols.Select(
                    x =>
                        new GridConfig.GridColumnsSetInfo()
                        {
                            FiledName = x.FieldName.ToUpper(),
                            VisibleIndex = x.VisibleIndex,
                            Width = x.Width
                        }).OrderBy(x => x.VisibleIndex).ToList();
            GridConfig.Save();
        }
        /// <summary>
        /// 是否已经存在配置信息
        /// </summary>
        public static bool IsExitsConfig(this GridView view)
        {
            string key = GetGridId(view);
            GridConfig.GridSetInfo info = GridConfig.GetInfo(key);
            // True for any stored entry, even one with an empty column list.
            return info != null;
        }
        /// <summary>
        /// 通过配置信息设置列
        /// </summary>
        public static void SetColumnViewByConfig(this GridView view, Dictionary<string, TmpColSetInfo> defColumns)
        {
            string key = GetGridId(view);
            TmpColSetInfo tmpColumnSetInfo = null;
            GridConfig.GridSetInfo info = GridConfig.GetInfo(key);
            if(info != null)
            {
                foreach (GridConfig.GridColumnsSetInfo item in info.ColumnsSetList)
                {
                    // Saved columns without a default are skipped. Defaults with a negative
                    // VisibleIndex keep it, so a saved position cannot bring them back.
                    if (!defColumns.ContainsKey(item.FiledName)) continue;
                    tmpColumnSetInfo = defColumns[item.FiledName];
                    if (tmpColumnSetInfo.VisibleIndex < 0)
                    {
                        continue;
                    }
                    tmpColumnSetInfo.VisibleIndex =item.VisibleIndex;
                    tmpColumnSetInfo.Width = item.Width;
                }
            }
            // Sorting happens after the merge, so saved positions decide the order and negative
            // indexes come first.
            List<TmpColSetInfo> tmpColumnSetList =
                defColumns.Values.OrderBy(x => x.VisibleIndex).ToList();
            // Positions start at 1, leaving 0 for the check-mark column. Example: defaults A=2,
            // B=0, C=-100 give C hidden, B at 1 and A at 2.
            int index = 1;
            HashSet<string> hiden = GetHidenColumns(key);
            for(int i=0;i<tmpColumnSetList.Count;i++)
            {
                tmpColumnSetInfo = tmpColumnSetList[i];
                // Only -100 or a lowercase caption in the registry list hides a column; other
                // negative values such as -1 still show, placed first.
                if (tmpColumnSetInfo.VisibleIndex == -100 ||hiden.Contains(tmpColumnSetInfo.Column.Caption.ToLower()))
                    tmpColumnSetInfo.Column.Visible = false;
                else
                {
                    // A width of zero keeps the column's current width.
                    if (tmpColumnSetInfo.Width > 0) tmpColumnSetInfo.Column.Width = tmpColumnSetInfo.Width;
                    tmpColumnSetInfo.Column.VisibleIndex = index++;
                }
            }
            // Set after the loop so the check-mark column is always first and visible, whatever
            // the loop assigned.
            if (defColumns.ContainsKey(GridConfig.CHKMARK))
            {
                GridColumn colcheck = defColumns[GridConfig.CHKMARK].Column;
                colcheck.VisibleIndex = 0;
                colcheck.Visible = true;
            }
        }

        private static HashSet<string> GetHidenColumns(string gridId)
        {
            // The registry value is a comma-separated list of captions, compared case-sensitively
            // against lowercased captions, so entries must be lowercase.
            string val = RegistryHelper.GetValue("SetColumn-" + gridId);
            if (!string.IsNullOrEmpty(val))
                return new HashSet<string>(val.SplitToList(","));
            return new HashSet<string>();
        }
        /// <summary>
        /// 重置列的配置信息
        /// </summary>
        public static void ResetColumnConfig(this GridView view)
        {
            // RemoveInfo also rewrites the file. A grid hosted in a WinGridView is then rebuilt
            // through its refresh handler.
            GridConfig.RemoveInfo(GetGridId(view));
            GridControl g = view.GridControl;
            if (g.Parent is WinGridView)
            {
                (g.Parent as WinGridView).menu_Refresh_Click(null, null);
            }
        }

        /// <summary>
        /// 获得Grid的特征值
        /// </summary>
        public static string GetGridId(this GridView view)
        {
            GridControl g = view.GridControl;
            // A WinGridView supplies its own GridId. Otherwise the id joins the form type's GUID,
            // the parent's ToString and the control name, lowercased.
            if (g.Parent is WinGridView) return (g.Parent as WinGridView).GridId;
            return (g.FindForm().GetType().GUID + "-" + g.Parent + "-" + g.Name).ToLower();
        }
    }

    /// <summary>
    /// 保存和读取列配置的操作类
    /// </summary>
    public class GridConfig
    {
        /// <summary>
        /// The file sits in the application base directory.
        /// </summary>
        static string path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GridConfig.xml");

        /// <summary>
        /// Shared by all grids and filled once by Load; every lookup and save uses it.
        /// </summary>
        static Dictionary<string, GridSetInfo> configs = null;

        /// <summary>
        /// Grid配置信息
        /// </summary>
        public class GridSetInfo
        {
            public string Key { get; set; }

            /// <summary>
            /// 列配置信息
            /// </summary>
            public List<GridColumnsSetInfo> ColumnsSetList { get; set; }
        }

        /// <summary>
        /// 列配置信息
        /// </summary>
        public class GridColumnsSetInfo
        {
            /// <summary>
            /// 列名称
            /// </summary>
            public string FiledName { get; set; }
            /// <summary>
            /// 显示顺序
            /// </summary>
            public int VisibleIndex { get; set; }

            /// <summary>
            /// 显示宽度
            /// </summary>
            public int Width { get; set;}
        }


        /// <summary>
        /// 列表样式中的标记列名
        /// </summary>
        public static string CHKMARK = "CHECKMARKSELECTION";


        /// <summary>
        /// 加载
        /// </summary>
        static GridConfig()
        {
            // Load catches its own errors, so the dictionary is never null after this.
            Load();
        }

        static Dictionary<string, GridSetInfo> Load()
        {
            try
            {
                // Later calls, such as from UpdateMappings, return the cached dictionary without
                // rereading the file.
                if (configs != null) return configs;
                object obj = XmlHelper.XmlDeserialize(path, typeof (List<GridSetInfo>));
                List<GridSetInfo> ls = obj as List<GridSetInfo> ?? new List<GridSetInfo>();
                configs = new Dictionary<string, GridSetInfo>();
                foreach (var item in ls)
                {
                    // Keys are lowercased and the first of any duplicates wins, so an id must be
                    // lowercase to be found after a reload. A null Key throws and falls to the
                    // catch.
                    item.Key = item.Key.ToLower();
                    if (!configs.ContainsKey(item.Key)) configs.Add(item.Key, item);
                }
            }
            catch
            {
                // Any read failure leaves an empty dictionary, and the next Save writes that back
                // over the file.
                configs = new Dictionary<string, GridSetInfo>();
            }
            return configs;
        }

        /// <summary>
        /// 保存
        /// </summary>
        public static void Save()
        {
            if (!FileUtil.IsExistFile(path)) FileUtil.CreateFile(path);
            // The file is overwritten with every entry each time.
            FileUtil.SaveObjectToXml(path, configs.Values.ToList());
        }

        public static GridSetInfo GetInfo(string key)
        {
            // The key match is exact and case-sensitive.
            if (configs.ContainsKey(key)) return configs[key];
            return null;
        }

        public static void RemoveInfo(string key)
        {
            if (configs.ContainsKey(key)) configs.Remove(key);
            // The file is rewritten even when the key was absent.
            Save();
        }

        public static GridSetInfo AddInfo(string key)
        {
            GridSetInfo info = new GridSetInfo()
            {
                Key = key,
                ColumnsSetList = new List<GridColumnsSetInfo>()
            };
            // Dictionary.Add throws on an existing key; SaveColumnConfig calls this only after
            // GetInfo returned null.
            configs.Add(info.Key, info);
            Save();
            return info;
        }

        public static void UpdateMappings()
        {
            Dictionary<string, string> nMappings = new Dictionary<string, string>();
            nMappings.Add("CKAMOUNT*PRICE_S", "PRICE_S0");
            nMappings.Add("CKAMOUNT*PRICE_S*(1-YHL)", "PRICE_S1");
            nMappings.Add("PRICE_T*CKAMOUNT*(1-YHL)", "PRICE_T_SUM");
            nMappings.Add("CKAMOUNT*PRICE_B", "PRICE_B_SUM");
            nMappings.Add("CKAMOUNT*PRICE_C", "PRICE_C_SUM");
            nMappings.Add("PRICE_S*CKAMOUNT*(1-YHL)-PRICE_B*CKAMOUNT", "PRICE_B_ML");
            nMappings.Add("(PRICE_S-PRICE_B)/PRICE_S", "PRICE_B_MLL");
            nMappings.Add("XLFY*(1-WXYHL)", "XLFY1");

            // Stored field names that exactly equal a key in the table are renamed to its value,
            // matching the uppercase names SaveColumnConfig writes.
            Dictionary<string, GridSetInfo> dic = Load();
            // With nothing loaded, the file is left untouched.
            if (dic == null || dic.Count == 0) return;
            foreach (var item in dic)
            {
                if (item.Value.ColumnsSetList == null) continue;
                foreach (GridColumnsSetInfo info in item.Value.ColumnsSetList)
                {
                    if (nMappings.ContainsKey(info.FiledName))
                        info.FiledName = nMappings[info.FiledName];
                }
            }

            Save();
        }


        public static System.Drawing.Color FocusRowBackColor = System.Drawing.Color.FromArgb(153, 255, 255);
    }

    /// <summary>
    /// Default layout for one column supplied to SetColumnViewByConfig. A VisibleIndex of -100
    /// hides the column, other negative values block saved positions, and a Width of 0 keeps the
    /// current width.
    /// </summary>
    public class TmpColSetInfo
    {
        public TmpColSetInfo(GridColumn column, int visibleIndex)
        {
            Column = column;
            VisibleIndex = visibleIndex;
        }

        public GridColumn Column { get; set; }

        public int VisibleIndex { get; set; }

        public int Width { get; set; }
    }
}
