using System.Data;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 回访统计：按回访人、回访类型统计回访次数和成功次数
    /// </summary>
    public class FrmFrmPilgrimageStatistics : QueryDock
    {
        public FrmFrmPilgrimageStatistics() : base("回访人")
        {
            Text = "回访统计";
        }

        protected override object Query()
        {
            string where = DateWhere("HfDate") + string.Format(" AND Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''"));
            if (Key.Length > 0) where += string.Format(" AND HfPer LIKE '%{0}%'", Key);
            var list = CallerFactory<IHfService>.Instance.Find(where);
            var table = new DataTable();
            table.Columns.Add("回访人");
            table.Columns.Add("回访类型");
            table.Columns.Add("回访次数", typeof(int));
            table.Columns.Add("成功次数", typeof(int));
            foreach (var g in list.GroupBy(x => new { x.HfPer, x.HfType }).OrderBy(g => g.Key.HfPer))
                table.Rows.Add(g.Key.HfPer, g.Key.HfType, g.Count(), g.Count(x => x.HfState == "成功"));
            return table;
        }
    }
}
