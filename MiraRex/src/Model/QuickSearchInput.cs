/*
 * Turns a search rule of the form "range|fields" into the table, SELECT list and GROUP BY list for
 * a quick product search. The constructor defaults to the retail table and the default field list.
 * For range 3 or a custom grouping, it builds a field-to-column map and lets ParseFileds rewrite
 * both lists. Clone copies the computed lists onto a new instance for a given document number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;

namespace MiraRex.Model
{
    /// <summary>
    /// 快速查询utd_d_outls 数据源以及查询字段
    /// </summary>
    public class QuickSearchInput
    {
        /// <summary>
        /// These are the output column names, and ParseFileds also uses them as mapping keys.
        /// </summary>
        private static string defFileds = "nno,name,ty,price_s,xl,brand,chandi,ggxh,price_b,price_c,unit,gyname";

        /// <summary>
        /// Only Clone uses this constructor, which skips rule parsing.
        /// </summary>
        private QuickSearchInput()
        {

        }
        public QuickSearchInput(string searchRule)
        {
            this.SearchRule = searchRule;
            SelectFields = this.GroupFields = defFileds;
            this.DataRange = 0;
            this.Table = "UT_D_OutLs";    //默认使用零售数据表
            if (string.IsNullOrWhiteSpace(searchRule)) return;    //默认数据表
            // The rule is lower-cased before splitting, so field names in the second part are
            // compared in lower case.
            string[] rules = searchRule.ToLower().Split('|');
            if (rules == null || rules.Length == 0)
                return;
            if (rules.Length > 0)
                this.DataRange = StringExtensionMethod.ToInt32(rules[0], 0);
            if (rules.Length > 1 && !string.IsNullOrWhiteSpace(rules[1]))
                GroupFields = rules[1];

            // With the default fields and any range other than 3, SELECT and GROUP BY stay equal
            // and no rewriting happens.
            if (DataRange == 3 || SelectFields != GroupFields)
            {
                mappings = defFileds.Split(',').ToDictionary(x => x, x => x);

                if (DataRange == 3)
                {
                    Table = "UT_A_Commodity"; //采购使用商品信息表
                    mappings["price_s"] = "price_r";
                    // An empty value makes ParseFileds select a literal '' under this name and
                    // drop the name from grouping.
                    mappings["gyname"] = "";

                }

                ParseFileds();
            }
        }

        /// <summary>
        /// Each mapped name is handled by one case: an empty column becomes '' name; an ungrouped
        /// name becomes max(column) name; a grouped name equal to its column stays plain; a grouped
        /// renamed one becomes column name and is grouped by the column. So rule "0|nno,name"
        /// selects nno, name and max(ty) ty and so on, grouped by nno and name, while rule "3"
        /// selects price_r price_s and '' gyname.
        /// </summary>
        private void ParseFileds()
        {
            HashSet<string> groupfds = new HashSet<string>(GroupFields.Split(','));
            HashSet<string> selectfds = new HashSet<string>();

            foreach ( var kv in mappings)
            {

                if (string.IsNullOrEmpty(kv.Value))
                {
                    groupfds.Remove(kv.Key);
                    selectfds.Add("'' " + kv.Key);
                }
                //没有分组 select max(栏位)
                else if (!groupfds.Contains(kv.Key)) {
                    selectfds.Add("max(" + kv.Value + ") " + kv.Key);
                }
                //字段相同
                else if (kv.Key == kv.Value)
                    selectfds.Add(kv.Key);
                else
                {
                    groupfds.Remove(kv.Key);
                    groupfds.Add(kv.Value);
                    selectfds.Add(kv.Value + " " + kv.Key);
                }
            }

            // Both lists come from sets, so duplicate expressions collapse, and blank entries are
            // dropped before joining.
            SelectFields = string.Join(",", selectfds.Where(x => !string.IsNullOrWhiteSpace(x)));
            GroupFields = string.Join(",", groupfds.Where(x => !string.IsNullOrWhiteSpace(x)));
        }



        public QuickSearchInput Clone(string handno)
        {
            // Condition is not copied, and the new instance's mapping stays empty.
            return new QuickSearchInput
            {
                Handno = handno,
                SearchRule = SearchRule,
                DataRange = DataRange,
                SelectFields = this.SelectFields,
                GroupFields = this.GroupFields,
                Table = this.Table
            };
        }

        /// <summary>
        /// 当前单号
        /// </summary>
        public string Handno { get; set; }
        /// <summary>
        /// 原搜索规则
        /// </summary>
        public string SearchRule { get; set; }
        /// <summary>
        /// 数据范围
        /// </summary>
        public int DataRange { get; set; }
        /// <summary>
        /// 查询字段
        /// </summary>
        public string SelectFields { get; set; }
        /// <summary>
        /// 分组栏位
        /// </summary>
        public string GroupFields { get; set; }

        /// <summary>
        /// 原有查询栏位匹配
        /// </summary>
        private Dictionary<string, string> mappings = new Dictionary<string, string>();

        /// <summary>
        /// 查询条件
        /// </summary>
        public string Condition { get; set; }

        /// <summary>
        /// 数据表
        /// </summary>
        public string Table { get; set; }
    }
}
