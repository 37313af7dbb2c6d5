using System.Collections.Generic;
using ObvoZa.Framework;

namespace MiraRex.Model
{
    /// <summary>
    /// For 报表类别
    /// </summary>
    public class DmsReportCateInfo
    {
        /// <summary>
        /// For 标识
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// For 类别
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// For 排序号
        /// </summary>
        public string Sort { get; set; }

        /// <summary>
        /// For 具体报表
        /// </summary>
        public List<DmsReportInfo> Reports { get; set; }

        /// <summary>
        /// For 是否含权限
        /// </summary>
        public bool IsPower { get; set; }
    }

    /// <summary>
    /// For 报表信息
    /// </summary>
    public class DmsReportInfo
    {
        /// <summary>
        /// For 报表名称
        /// </summary>
        public string ReportName { get; set; }

        /// <summary>
        /// For 文件名
        /// </summary>
        public string ReportFile { get; set; }

        /// <summary>
        /// For 功能键
        /// </summary>
        public string FuncKey { get; set; }

        /// <summary>
        /// For 报表描述
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// For 排序号
        /// </summary>
        public string Sort { get; set; }

        /// <summary>
        /// For 是否含权限
        /// </summary>
        public bool IsPower { get; set; }
    }

    /// <summary>
    /// Holds the report menu for one site and turns it into function-tree nodes.
    /// </summary>
    public class ReportSetResult
    {
        /// <summary>
        /// For 当前最后同步记录时候
        /// </summary>
        public bool IsHappenSync { get; set; }

        /// <summary>
        /// For 站点配置
        /// </summary>
        public DKHandnoInfo DkHandnoInfo { get; set; }

        /// <summary>
        /// For 报表信息
        /// </summary>
        public List<DmsReportCateInfo> Cates { get; set; }

        /// <summary>
        /// For 转换为功能表
        /// </summary>
        /// <returns></returns>
        public List<FunctionNodeInfo> ToFuncNodes(FunctionNodeInfo parent, bool isOnlyPower = true)
        {
            // Builds a two-level tree: a category node whose children are report nodes. The
            // returned list holds only the categories, and the parent node is not changed.
            List<FunctionNodeInfo> ret = new List<FunctionNodeInfo>();

            foreach (var cate in this.Cates)
            {
                // With isOnlyPower set, categories and reports without permission are skipped.
                if (isOnlyPower && !cate.IsPower)
                    continue;

                // none reports and not add node.
                if (cate.Reports.Count == 0)
                {
                    // The category is checked against all of its reports, not the permitted ones,
                    // so it can still appear with no children when every report is filtered out. A
                    // null Reports list throws.
                    continue;
                }

                Entity.FunctionInfo func = new Entity.FunctionInfo();
                func.ID = cate.Id;
                func.PID = parent.ID;
                func.ControlID = cate.Id;
                func.Name = cate.Name;
                func.SystemType_ID = parent.SystemType_ID;
                func.SortCode = cate.Sort;

                FunctionNodeInfo node = new FunctionNodeInfo(func);
                ret.Add(node);

                foreach (var report in cate.Reports)
                {
                    if (isOnlyPower && !report.IsPower)
                        continue;

                    Entity.FunctionInfo func2 = new Entity.FunctionInfo();
                    // A report node's ID is its function key, so FuncKey must be unique across
                    // categories, and it must not clash with any category Id.
                    func2.ID = report.FuncKey;
                    func2.PID = cate.Id;
                    func2.ControlID = report.FuncKey;
                    func2.Name = report.ReportName;
                    func2.SystemType_ID = parent.SystemType_ID;
                    func2.SortCode = report.Sort;

                    node.Children.Add(new FunctionNodeInfo(func2));
                }
            }

            return ret;
        }
    }
}
