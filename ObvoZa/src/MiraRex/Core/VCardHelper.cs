/*
 * Exports customer contacts as vCard records appended to a file, taking the customers either from
 * a SQL filter or from a ready DataTable. Both paths run inside Using, which creates the file,
 * runs the export, times it and always writes an operation log entry with the result. The filtered
 * path counts the matching rows and loads them in pages of 2000 on background tasks, two at a
 * time. GetVCards converts each page, and WriteCards writes all the cards once every page is done.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Entity;
using Thought.vCards;

namespace MiraRex.Core
{
    /// <summary>
    /// Vcard文件相关操作
    /// </summary>
    public class VCardHelper
    {
        /// <summary>
        /// Connection string passed to every manager and data-access factory call.
        /// </summary>
        private string connString;

        /// <summary>
        /// Passed to ConvertLoInfo as the last argument of each log entry.
        /// </summary>
        private string per;

        public VCardHelper(string connString, string per)
        {
            this.connString = connString;

            this.per = per;
        }

        public ExportVcfResult ExportVcf(ExportVcfInput input, string where)
        {
            CusSupManager cusManager = BLLFactory<CusSupManager>.Create(connString);

            Gh dalGh = DALFactory<GhInfo>.Create(connString) as Gh;

            return Using(input, result =>
            {
                // The count query decides how many pages to fetch. This pager only holds that
                // count.
                PagerInfo pager = new PagerInfo()
                {
                    PageSize = 1,
                    CurrenetPageIndex = 1
                };
                string sql = string.Format("select count(*) from UV_X_CustomerMergeV2 with(nolock) where {0}", where);

                pager.RecordCount = (int)dalGh.ExecuteScalar(sql);

                if (pager.RecordCount == 0)
                {
                    // Using still sets Success and Path afterwards, so this message is what tells
                    // callers that nothing matched.
                    result.Message = "查询数据不存在";

                    FileUtil.DeleteFile(input.Path);
                }
                else
                {
                    List<TaskData> taskList = new List<TaskData>();

                    int size = 2000;

                    // For example, 4500 rows with a size of 2000 gives ceil(2.25) = 3 pages.
                    int count = (int)Math.Ceiling((decimal)pager.RecordCount / size);

                    for (int i = 1; i <= count; i++)
                    {
                        taskList.Add(CreateNewTask(input, new TaskData(cusManager, where, size, i)));

                        // Waits after every second page and after the last one, so at most two
                        // page queries run at once. With 3 pages, pages 1 and 2 run together, then
                        // page 3 runs alone. A failed task makes WaitAll throw, and Using turns
                        // that into the result message.
                        if (i % 2 == 0 || i == count)
                        {
                            Task.WaitAll(taskList.Where(x => !x.isExec).Select(x => x.task).ToArray());

                            // Marks every task started so far, so the next wait covers only the
                            // tasks added after it.
                            taskList.ForEach(x => x.isExec = true);
                        }
                    }

                    // Cards are written in page order because taskList keeps the order in which
                    // the tasks were created.
                    WriteCards(input, taskList.SelectMany(x => x.vCards));

                    // HandleCount counts fetched customers. Count can be lower because a customer
                    // with no usable number gets no card.
                    result.HandleCount = taskList.Sum(x => x.datas.Count);

                    result.Count = taskList.Sum(x => x.vCards.Count);
                }
            });
        }

        private TaskData CreateNewTask(ExportVcfInput input, TaskData data)
        {
            // The TaskData goes in as the task state, and each task fills only its own lists, so
            // running pages share no list.
            data.task = Task.Factory.StartNew(obj =>
            {
                TaskData data2 = obj as TaskData;

                PagerInfo pager = new PagerInfo()
                {
                    PageSize = data2.pageSize,
                    CurrenetPageIndex = data2.pageIndex
                };

                data2.datas = data2.cusManager.GetCustomerWithPagerV2(data2.where, pager, false);

                data2.vCards.AddRange(GetVCards(input, data2.datas));

            }, data);

            return data;
        }

        private void WriteCards(ExportVcfInput input, IEnumerable<vCard> vCards)
        {
            // Append mode adds the cards after whatever the file already holds.
            // UTF8Encoding(false) writes no byte-order mark.
            using (FileStream fs = new FileStream(input.Path, FileMode.Append))
            {
                using (StreamWriter sw = new StreamWriter(fs, new System.Text.UTF8Encoding(false)))
                {
                    vCards.ToList().ForEach(card => new vCardStandardWriter().Write(card, sw));

                    sw.Flush();
                }
            }
        }

        /// <summary>
        /// HandleCount is the row count and Count is the number of cards, which is lower when some
        /// rows lack usable numbers.
        /// </summary>
        public ExportVcfResult ExportVcf(ExportVcfInput input, DataTable dt)
        {
            return Using(input, result =>
            {
                List<CustomerInfo> cusList = DataTableHelper.DataTableToList<CustomerInfo>(dt).ToList();

                List<vCard> cards = GetVCards(input, cusList);

                WriteCards(input, cards);

                result.HandleCount = dt.Rows.Count;

                result.Count = cards.Count;
            });
        }

        /// <summary>
        /// Wraps an export: it creates the file, times the action, and in finally logs the result
        /// as JSON whether the action succeeded or threw.
        /// </summary>
        private ExportVcfResult Using(ExportVcfInput input, Action<ExportVcfResult> action)
        {
            ExportVcfResult result = new ExportVcfResult();

            try
            {
                DateTime t = DateTime.Now;

                FileUtil.CreateFile(input.Path);

                action(result);

                result.Success = true;

                result.Path = input.Path;

                // For example, 2.54 elapsed seconds is shown as 2.5 followed by the seconds
                // suffix.
                result.Time = (DateTime.Now - t).TotalSeconds.ToString("0.#") + "秒";
            }
            catch (Exception ex)
            {
                // Success stays false on any exception, and the exception text follows the fixed
                // prefix.
                result.Message = "导出数据发生异常！" + ex.Message;
            }
            finally
            {
                OperationLog logDal = DALFactory<OperationLogInfo>.Create(connString) as OperationLog;

                logDal.Insert(logDal.ConvertLoInfo("导出车辆联系人VCF文件" + result.ToJson(), "", per));
            }

            return result;
        }

        private List<vCard> GetVCards(ExportVcfInput input, List<CustomerInfo> cusList)
        {
            List<vCard> cards = new List<vCard>();

            if (cusList.Count == 0) return cards;

            // dsMobile gathers the customer's trimmed numbers without duplicates. dicMobile maps
            // each accepted number to whether it is an 11-character value starting with 1.
            HashSet<string> dsMobile = new HashSet<string>();

            Dictionary<string, bool> dicMobile = new Dictionary<string, bool>();

            foreach (CustomerInfo cus in cusList)
            {
                dsMobile.Add(cus.LinkmanMobile.Trim());

                dsMobile.Add(cus.LinkmanTel.Trim());                

                dsMobile.Add(cus.CzMobile.Trim());

                dsMobile.Add(cus.CzTel.Trim());

                dsMobile.RemoveWhere(x => string.IsNullOrWhiteSpace(x));

                foreach (string mobile in dsMobile)
                {
                    // Values under 7 characters are dropped. 11-character values starting with 1
                    // are kept as they are unless they contain * or are already present. Anything
                    // else is split by PhoneUtil.ExtractPhone.
                    if (mobile.Length < 7) continue;
                    else if (mobile.Length == 11 && mobile.StartsWith("1"))
                    {
                        if (dicMobile.ContainsKey(mobile) || mobile.Contains("*")) continue;

                        dicMobile.Add(mobile, true);
                    }
                    else
                    {
                        foreach (string m in PhoneUtil.ExtractPhone(mobile))
                        {
                            if (dicMobile.ContainsKey(m)) continue;

                            dicMobile.Add(m, m.Length == 11 && m.StartsWith("1"));
                        }
                    }
                }

                // A customer with no accepted number gets no card.
                if (dicMobile.Count == 0) continue;

                vCard card = new vCard();

                card.GivenName = cus.Linkman;

                // Ch and GName go on the card only when they don't repeat a name already on it.
                card.FamilyName = (cus.Ch != cus.Linkman ? cus.Ch : null);

                card.Organization = (cus.GName != cus.Linkman && cus.GName != cus.Ch ? cus.GName : null);

                // Ordering by the flag descending puts the true entries, the 11-character numbers
                // starting with 1, before the others.
                foreach (KeyValuePair<string, bool> kv in dicMobile.OrderByDescending(x => x.Value))
                {
                    card.Phones.Add(new vCardPhone()
                    {
                        PhoneType = vCardPhoneTypes.Voice,

                        FullNumber = kv.Key
                    });
                }

                // For example, a set Cp with an empty CxName gives a note that ends in a hyphen.
                if (!string.IsNullOrWhiteSpace(cus.Cp) || !string.IsNullOrWhiteSpace(cus.CxName)) card.Notes.Add(string.Format("{0}-{1}", cus.Cp, cus.CxName));

                cards.Add(card);

                // Both collections are emptied after a card is built, before the next customer.
                dsMobile.Clear();

                dicMobile.Clear();
            }

            return cards;
        }

        /// <summary>
        /// Holds one page's query inputs, its results and its task. isExec marks tasks that the
        /// export loop has already waited on.
        /// </summary>
        class TaskData
        {
            public TaskData(CusSupManager cusManager, string where, int pageSize, int pageIndex)
            {
                this.cusManager = cusManager;

                this.where = where;

                this.pageSize = pageSize;

                this.pageIndex = pageIndex;

                this.datas = new List<CustomerInfo>();

                this.vCards = new List<vCard>();
            }

            public CusSupManager cusManager { get; set; }

            public string where { get; set; }

            public int pageSize { get; set; }

            public int pageIndex { get; set; }

            public List<CustomerInfo> datas { get; set; }

            public List<vCard> vCards { get; set; }

            public Task task { get; set; }

            public bool isExec { get; set; }
        }
    }
}
