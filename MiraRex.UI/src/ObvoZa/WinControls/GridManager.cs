/*
 * Persists and restores the order of visible columns for DevExpress grid views in an XML file
 * beside the executable. The shared state is a static list that LoadConfig reads once.
 * RegisterColumnSet records a view's layout after each column drag and saves the list.
 * ResetColumnVisibleIndex drops a view's entry and saves. SetColumnView merges the saved order
 * into a default order supplied by the caller and then applies it. UpdateMappings renames stored
 * field names in place and saves again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Layout;


namespace ObvoZa.WinControls
{
    /// <summary>
    /// 网格管理（列设置等）
    /// </summary>
    public class GridManager
    {

        /// <summary>
        /// 列表文件路径
        /// </summary>
        private static string GRID_SETPATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GridConfig.xml");

        /// <summary>
        /// 列设置
        /// </summary>
        private static List<GridSetInfo> configs = null;

        /// <summary>
        /// 加载配置文件
        /// </summary>
        /// <returns></returns>
        private static List<GridSetInfo> LoadConfig()
        {
            try
            {
                // After the first call the same list object is returned, so the file is read once
                // per process; callers change this object and then save it, which keeps the cache
                // and the file in step.
                if (configs != null) return configs;

                object config = ObvoZa.Framework.XmlHelper.XmlDeserialize(GridManager.GRID_SETPATH, typeof(List<GridSetInfo>));

                // A result that is not a List<GridSetInfo> becomes an empty list, so callers never
                // receive null.
                configs = (config as List<GridSetInfo>) ?? new List<GridSetInfo>();
            }
            catch
            {
                // A missing or unreadable file is treated like an empty configuration instead of
                // failing.
                configs = new List<GridSetInfo>();
            }

            return configs;
        }

        /// <summary>
        /// 列设置对象
        /// </summary>
        public class GridSetInfo
        {
            /// <summary>
            /// 键
            /// </summary>
            public string Key
            {
                get;
                set;
            }

            /// <summary>
            ///  列设置集合
            /// </summary>
            public List<GridColumnsSetInfo> ColumnsSetList
            {
                get;
                set;
            }

        }

        /// <summary>
        /// 网格视图设置
        /// </summary>
        public class GridColumnsSetInfo
        {
            /// <summary>
            /// 字段名
            /// </summary>
            public string FiledName
            {
                get;
                set;
            }

            /// <summary>
            /// 列显示排序
            /// </summary>
            public int VisibleIndex
            {
                get;
                set;
            }
        }

        /// <summary>
        /// 网格视图列设置
        /// </summary>
        /// <param name="view">网格视图</param>
        /// <param name="gridViewGuid">网格视图Guid</param>
        public static void RegisterColumnSet(GridView view, string gridViewGuid)
        {
            // Nothing is recorded for a view until its first drag-drop; each later drop replaces
            // that view's stored columns with the current layout.
            view.DragObjectDrop += (s, e) =>
            {
                List<GridSetInfo> configInfo = LoadConfig();

                // The key match is exact and case-sensitive, so the same guid in another casing
                // gets its own entry.
                GridSetInfo currentView = configInfo.Find(x => x.Key.Equals(gridViewGuid));

                if (currentView == null)
                {
                    currentView = new GridSetInfo();
                    currentView.Key = gridViewGuid;
                    configInfo.Add(currentView);
                }

                // Only visible columns are stored. Field names are upper-cased so SetColumnView
                // can match them against upper-cased keys. For example, visible columns "name" at
                // index 1 and "code" at index 0 are stored as CODE:0, NAME:1.
                var currentColumns = view.Columns.ToList().Where(x => x.Visible).ToList();
                currentView.ColumnsSetList = currentColumns.Select(x => new GridColumnsSetInfo() { FiledName = x.FieldName.ToUpper(), VisibleIndex = x.VisibleIndex }).OrderBy(x => x.VisibleIndex).ToList();

                if (FileUtil.IsExistFile(GridManager.GRID_SETPATH))
                    FileUtil.CreateFile(GridManager.GRID_SETPATH);

                // The whole list is written, including the entries of every other view.
                FileUtil.SaveObjectToXml(GridManager.GRID_SETPATH, configInfo);

                LoadConfig();
            };
        }

        /// <summary>
        /// 设置网格视图列
        /// </summary>
        /// <param name="view">网格视图</param>
        /// <param name="gridViewGuid">网格视图Guid</param>
        /// <param name="codeSetList">页面列顺序集合</param>
        public static void SetColumnView(GridView view, string gridViewGuid, SortedDictionary<string, int> codeSetList)
        {
            // The registry value is a comma-separated list of captions to hide; its key uses the
            // lower-cased guid, while the XML entry uses the guid exactly as given.
            string czbNameList = RegistryHelper.GetValue("SetColumn-" + gridViewGuid.ToLower());
            List<string> czbCheckList = new List<string>();
            if (!string.IsNullOrEmpty(czbNameList))
                czbCheckList = czbNameList.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            List<GridSetInfo> configInfo = LoadConfig();
            GridSetInfo currentView = configInfo.Find(x => x.Key.Equals(gridViewGuid));
            if (currentView != null)
            {
                // Saved indexes overwrite the caller's dictionary in place, but only for keys
                // whose value is non-negative, so negative markers such as -100 survive. Keys with
                // no saved entry keep their defaults. For a name with no match, FirstOrDefault
                // yields a pair with a null key, which the emptiness check skips.
                currentView.ColumnsSetList.ForEach(columnSetInfo =>
                {
                    var keyValue = codeSetList.FirstOrDefault(x => x.Key.ToUpper().Equals(columnSetInfo.FiledName));

                    if (!string.IsNullOrEmpty(keyValue.Key) && keyValue.Value > -1)
                        codeSetList[keyValue.Key] = columnSetInfo.VisibleIndex;
                });
            }
            // Entries are sorted and non-negative values are renumbered by position, counting
            // negative entries too. Example: A=2, B=-100, C=5 sorts to B, A, C; B keeps -100, A
            // becomes 2 and C becomes 3.
            var keyValueList = codeSetList.OrderBy(x => x.Value).ToList();
            for (int i = 0; i < keyValueList.Count; i++)
            {
                if (keyValueList[i].Value >= 0)
                {
                    keyValueList[i] = new KeyValuePair<string, int>(keyValueList[i].Key, i + 1);
                }
            }
            keyValueList.ForEach(keyValue =>
            {
                // A -100 entry is hidden, and so is any column whose lower-cased caption appears
                // in the registry list. Because Contains is case-sensitive, the list entries must
                // be lower case to match. Columns are looked up by field name.
                if (keyValue.Value == -100 || czbCheckList.Contains(view.Columns[keyValue.Key].Caption.ToLower()))
                    view.Columns[keyValue.Key].Visible = false;
                else
                    view.Columns[keyValue.Key].VisibleIndex = keyValue.Value;
            });
        }

        /// <summary>
        /// 重置列维度集合
        /// </summary>
        /// <param name="view">网格视图</param>
        /// <param name="gridViewGuid">网格视图Guid</param>
        /// <param name="codeSetList">页面列顺序集合</param>
        public static void ResetColumnVisibleIndex(GridView view, string gridViewGuid, SortedDictionary<string, int> codeSetList = null)
        {
            List<GridSetInfo> configInfo = LoadConfig();
            // Removing the entry means a following SetColumnView call uses the caller's defaults,
            // plus any hides from the registry.
            configInfo.RemoveAll(x => x.Key.Equals(gridViewGuid));

            if (FileUtil.IsExistFile(GridManager.GRID_SETPATH))
                FileUtil.CreateFile(GridManager.GRID_SETPATH);

            FileUtil.SaveObjectToXml(GridManager.GRID_SETPATH, configInfo);

            // When no default order is passed, only the saved layout is cleared and the view
            // itself is left unchanged.
            if (codeSetList != null)
                SetColumnView(view, gridViewGuid, codeSetList);
        }

        /// <summary>
        /// 更新字段映射
        /// </summary>
        public static void UpdateMappings()
        {
            // The keys are upper-case expressions, matching the upper-cased names that
            // RegisterColumnSet stores, and each maps to a plain column name. Add throws on a
            // repeated key, so every key here must be distinct.
            Dictionary<string, string> mappings = new Dictionary<string, string>();
            //销售
            mappings.Add("CKAMOUNT*PRICE_S", "PRICE_S0");
            mappings.Add("CKAMOUNT*PRICE_S*(1-YHL)", "PRICE_S1");
            mappings.Add("PRICE_T*CKAMOUNT*(1-YHL)", "PRICE_T_SUM");
            mappings.Add("CKAMOUNT*PRICE_B", "PRICE_B_SUM");
            mappings.Add("CKAMOUNT*PRICE_C", "PRICE_C_SUM");
            mappings.Add("PRICE_S*CKAMOUNT*(1-YHL)-PRICE_B*CKAMOUNT", "PRICE_B_ML");
            mappings.Add("(PRICE_S-PRICE_B)/PRICE_S", "PRICE_B_MLL");

            mappings.Add("XLFY*(1-WXYHL)", "XLFY1");


            List<GridSetInfo> configs = LoadConfig();
            // When nothing is stored, the method returns before writing anything.
            if (configs == null || configs.Count == 0) return;

            foreach (var config in configs)
            {
                if (config.ColumnsSetList == null) continue;

                foreach (var cs in config.ColumnsSetList)
                {
                    // Names absent from the map are left as they are.
                    if (mappings.ContainsKey(cs.FiledName)) cs.FiledName = mappings[cs.FiledName];
                }
            }

            // The file is written even when no name changed.
            ObvoZa.Framework.FileUtil.SaveObjectToXml(GRID_SETPATH, configs);
        }
    }
}
