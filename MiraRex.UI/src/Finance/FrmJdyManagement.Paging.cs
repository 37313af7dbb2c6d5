/*
 * Builds paging counters for the form by taking the first entry of a list of JdyPzarrayInfo
 * records and converting its records, totalPages, page and totalsize values to integers through
 * ToInt32.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ObvoZa.JdyApi;
using ObvoZa.WinControls;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using JdyZh = ObvoZa.JdyApi.JdyApi;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace MiraRex.UI.Finance
{
    public partial class FrmJdyManagement : BaseForm
    {
        /// <summary>
        /// 获取：金蝶分页信息
        /// </summary>
        private class PgInfo
        {
            public int records { get; set; }

            public int totalPages { get; set; }

            public int page { get; set; }

            public int totalsize { get; set; }

            public static PgInfo Get(List<JdyPzarrayInfo> data)
            {
                // A null or empty list yields null rather than a PgInfo, so callers must check the
                // result before reading its counters.
                if (data == null || data.Count == 0)
                {
                    return null;
                }
                // Only the first element supplies the paging values; any later elements are
                // ignored here.
                JdyPzarrayInfo item = data[0];
                return new PgInfo()
                {
                    records = item.records.ToInt32(),
                    totalPages = item.totalPages.ToInt32(),
                    page = item.page.ToInt32(),
                    totalsize = item.totalsize.ToInt32()
                };
            }
        }
    }
}
