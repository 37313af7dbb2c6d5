/*
 * Builds and reads business-opportunity numbers. GetNo makes sure a number carries the SJ prefix,
 * and generates one from a new GUID when none is given. IsRelationGh uses the length of the number
 * alone to tell numbers tied to a work order from generated ones, and GetRelationGh strips the
 * prefix to recover that work-order number. IsOppCopyToGh appends a work-order attachment that is
 * a duplicate of a linked opportunity's attachment. SortByGh orders rows so that all opportunities
 * of one work order stay next to each other.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Helper
{
    /// <summary>
    /// 商机的辅助类
    /// </summary>
    public class BusOppHelper
    {
        private static string PREFIX = "SJ";
        /// <summary>
        /// A generated number is "SJ" plus a 32-character GUID in N format, so 2 + 32 = 34; any
        /// other non-blank length is read as embedding a work-order number.
        /// </summary>
        private static int NOTGH_NOLEN = 34;//非关联工单的Guid长度 36-2 = 34

        public static string STATE_JC = "已进店";
        public static string STATE_ZB = "未成交";
        public static List<string> States = new List<string>() { "", STATE_JC, STATE_ZB };


        /// <summary>
        /// 生成商机的No,带前缀、且对应的附件信息
        /// </summary>
        public static string GetNo(string no)
        {
            // Null or blank input yields a fresh number, SJ followed by 32 upper-case hex digits;
            // input that already starts with SJ gets no second prefix.
            if (string.IsNullOrWhiteSpace(no))
                return PREFIX + Guid.NewGuid().ToString("N").ToUpper();
            else if (no.StartsWith(PREFIX))
                return no;
            else
                return PREFIX + no;
        }

        /// <summary>
        /// 是否商机关联工单
        /// </summary>
        /// <param name="no"></param>
        public static bool IsRelationGh(string no)
        {
            // Blank gives false; any other number whose length is not 34, such as "SJ" plus a
            // 10-character work-order number, counts as linked.
            if (string.IsNullOrWhiteSpace(no))
                return false;
            else
                return no.Length != NOTGH_NOLEN;
        }

        public static string GetRelationGh(string no)
        {
            if (!IsRelationGh(no))
                return string.Empty;
            // Replace removes every occurrence of SJ in the number, not only the leading one.
            return no.Replace(PREFIX, "");
        }

        /// <summary>
        /// 商机附件转化为关联工单的附件信息
        /// </summary>
        public static List<FileUploadInfo> IsOppCopyToGh(FileUploadInfo info)
        {
            var list = new List<FileUploadInfo>() { info };
            // The given attachment is always the first list entry; a second entry is added only
            // for opportunity attachments whose owner number embeds a work order.
            if (info.Category == "商机附件")  //是商机就进行复制操作，否则直接返回
            {
                if (info.OwnerID.Length == NOTGH_NOLEN)   //是真的商机就复制，否则直接返回
                    return list;

                // The mapped object gets a new ID, and its owner, attachment GUID and description
                // are rewritten to the work-order number with category 工单附件.
                var filecopy = AutoMapperHelper.MapTo<FileUploadInfo>(info);

                filecopy.ID = Guid.NewGuid().ToString();
                filecopy.OwnerID = filecopy.OwnerID.Replace(PREFIX, "");
                filecopy.AttachmentGUID = filecopy.OwnerID;
                filecopy.Description = filecopy.OwnerID + "_工单附件";
                filecopy.Category = "工单附件";

                list.Add(filecopy);
            }

            return list;
        }

        /// <summary>
        /// 对已关联的工单商机进行排序。
        /// 如果工单下有多个商机（例如跟进的最初进店商机跟随下多个回访商机，如果按进店日期先进行排序，那么无法保证工单的所有商机都在一起排列）
        /// </summary>
        public static DataTable SortByGh(DataTable dt)
        {
            //按Gh分组排序，查出每个工单最早的进店日期
            dt.Columns.Add(new DataColumn("Sort", typeof(string)));
            var dtNew = DataTableHelper.DataTableToList<CustomerOppInfo>(dt);
            // Each Gh is keyed to its earliest CreateDate, and every row of that Gh gets Sort =
            // that date as text followed by the Gh, so rows of one work order share a key and stay
            // together under the descending sort.
            var sortDict = dtNew.GroupBy(x => x.Gh)
                 .ToDictionary(x => x.Key, x => x.Min(z => z.CreateDate));
            foreach (DataRow row in dt.Rows)
            {
                var gh = row["Gh"].ToString();
                // The lookup indexes sortDict with the row's Gh text, so the key must match the Gh
                // read through DataTableToList.
                row["Sort"] = sortDict[gh] + gh;
            }
            return DataTableHelper.SortedTable(dt, "Sort Desc");
        }
    }
}
