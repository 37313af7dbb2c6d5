/*
 * Pulls complete data sets from paged remote calls. Most Get methods fetch page 1 synchronously
 * and work out the page count from the reported total. They then queue the remaining pages as
 * tasks that TaskGroupRun runs in batches, each appending into one shared list under a lock. The
 * collected items are then optionally post-processed and passed one by one to a caller callback.
 * The cursor-based GetFansUsers overload fetches its pages sequentially instead, and
 * GetCustomerOfSalemanByShopUserid scans every salesman's customers and cancels later batches once
 * it finds a match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ObvoZa.YZApi.Weixin;

namespace ObvoZa.YZApi
{
    /// <summary>
    /// 论询接口工具类
    /// </summary>
    public class PullApiUtil
    {
        #region 通用模式

        /// <summary>
        /// Batch size for TaskGroupRun. Because the field is public and static, changing it affects
        /// every pull in the process.
        /// </summary>
        public static int MAX_TASK_NUM = 3;
        /// <summary>
        /// 分组执行 多线程执行任务
        /// </summary>
        /// <param name="tasks"></param>
        public static void TaskGroupRun(List<Task> tasks, CancellationTokenSource tokenSource = null)
        {
            //按分组执行，同时最大线程数默认3
            var groups = (int)Math.Ceiling((decimal)tasks.Count / MAX_TASK_NUM);
            // With 7 tasks and MAX_TASK_NUM 3, ceiling(7/3) = 3 batches: tasks 0-2, 3-5, then 6.
            // Each batch is started and waited on before the next begins, so at most MAX_TASK_NUM
            // tasks run at once.
            for (int i = 1; i <= groups; i++)
            {
                //取得一组线程
                var groupTasks = tasks.Skip(MAX_TASK_NUM * (i - 1))
                    .Take(MAX_TASK_NUM)
                    .ToList();

                //开启当前组任务
                foreach (var task in groupTasks)
                {
                    // Tasks must arrive unstarted, because Start is called here. After
                    // cancellation is requested, no task in this batch or any later batch is
                    // started.
                    if (tokenSource == null || !tokenSource.IsCancellationRequested)
                        task.Start();
                }

                //等待当前分组的所有线程完成之后，开启下一组线程
                if ((tokenSource == null || !tokenSource.IsCancellationRequested))
                {
                    // If any task in the batch faults, WaitAll throws an AggregateException and
                    // later batches are never started. After cancellation the wait is skipped and
                    // the loop runs on without starting anything.
                    Task.WaitAll(groupTasks.ToArray());
                }


            }

        }

        /// <summary>
        /// 分组执行 多线程执行任务【交给调用者实例化待处理任务集合的方法】
        /// </summary>
        /// <param name="getTasks"></param>
        public static void TaskGroupRun(Func<List<Task>> getTasks, CancellationTokenSource tokenSource = null)
        {
            // The factory is called once, so every task is created before the first one starts.
            TaskGroupRun(getTasks.Invoke(), tokenSource);
        }
        #endregion

        #region 拉取用户
        /// <summary>
        /// 客户列表
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        /// <param name="autoProNullUserId">是否自动拉取shopUserId信息</param>
        public static List<CustomerInfoResult> GetCustomers(string token, bool autoProNullUserId = true,
            Action<CustomerInfoResult> action = null, long? created_at_start = null, long? created_at_end = null, int? is_member = null)
        {


            var pullInfos = new List<CustomerInfoResult>();

            // Page size 50 is repeated in the per-page calls below, and both must match for the
            // page count to be right.
            PageInfo pageInfo = new PageInfo(1, 50);

            var result = CustomerApi.Search(token, pageInfo,created_at_start,created_at_end,is_member);
            // A null first page returns an empty list and the callback never runs.
            if (result == null) return pullInfos;
            pullInfos.AddRange(result.record_list);
            //开启线程，拉取后续的数据
            var pageCount = (int)Math.Ceiling((decimal)result.total / pageInfo.PageSize);
            // With a total of 120, ceiling(120/50) = 3, so pages 2 and 3 become tasks. A total of
            // 50 or less creates no tasks.
            TaskGroupRun(() =>
            {
                var tasks = new List<Task>();
                for (int i = 2; i <= pageCount; i++)//从第二页开始拉取数据
                {
                    // The page number goes in as task state rather than being captured, so each
                    // task keeps its own i instead of the loop variable's final value.
                    tasks.Add(new Task(pIndex =>
                    {
                        var tempresult = CustomerApi.Search(token, new PageInfo((int)pIndex, 50), created_at_start, created_at_end, is_member);
                        // List<T> is not thread-safe, so the concurrent page appends are
                        // serialized by locking the list itself. Items end up in completion order,
                        // not page order.
                        lock (pullInfos)
                            pullInfos.AddRange(tempresult.record_list);
                    }, i));
                }
                return tasks;
            });

            //自动处理环中空白userid
            if (autoProNullUserId)
            {
                foreach (var info in pullInfos)
                {
                    // Null entries are skipped here but stay in the list and still reach the
                    // callback.
                    if (info == null) continue;
                    // The fallbacks chain in this order. An empty yz_uid gets a new random GUID,
                    // so it differs between calls. fans_id falls back to yz_uid when empty or "0",
                    // and weixin_fans_id falls back to the already-updated fans_id, so empty
                    // values end up sharing one GUID.
                    info.yz_uid = String.IsNullOrEmpty(info.yz_uid) ? Guid.NewGuid().ToString() : info.yz_uid;
		            info.fans_id = !String.IsNullOrEmpty(info.fans_id) && !"0".Equals(info.fans_id) ? info.fans_id : info.yz_uid;
                    info.weixin_fans_id = !String.IsNullOrEmpty(info.weixin_fans_id) && !"0".Equals(info.weixin_fans_id) ? info.weixin_fans_id : info.fans_id;
                }
            }

            // The callback runs sequentially on the calling thread, only after every page has been
            // collected.
            if (action != null)
                pullInfos.ForEach(info => action(info));
            return pullInfos;
        }
        /// <summary>
        /// 全量拉取粉丝用户
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public static List<UserResult> GetFansUsers(string token, Action<UserResult> action = null)
        {
            // Comma-separated field list sent with every pull request.
            var fileds = "user_id,weixin_open_id,nick,follow_time,sex,is_follow";
            var pullInfos = new List<UserResult>();

            // Cursor paging starts at 0. Each later call passes the previous page's last_fans_id
            // until has_next is false, so pages arrive one after another, in order.
            var result = UserApi.PullUsers(token, 0, 50, fileds);

            pullInfos.AddRange(result.users);
            while (result.has_next)
            {
                result = UserApi.PullUsers(token, result.last_fans_id, 50, fileds);
                pullInfos.AddRange(result.users);
            }

            if (action != null)
                pullInfos.ForEach(info => action(info));
            return pullInfos;
        }

        /// <summary>
        /// 根据传入的参数批量拉取用户相关信息（当start,end均为0时，拉取全部）
        /// 有赞上的粉丝时间查询基于关注时间
        /// </summary>
        /// <param name="pageInfo"></param>
        /// <returns></returns>
        public static List<UserResult> GetFansUsers(string token, DateTime startFollow, DateTime endFollow,
            Action<UserResult> action = null, int? onlyFollow = 0, PageInfo pageInfo = null, string fileds = null)
        {


            var pullInfos = new List<UserResult>();

            PageInfo pInfo = new PageInfo(1, 50);

            // The same follow-time range, onlyFollow filter and field list are passed for every
            // page, so all pages come from one query. The local pInfo of size 50 sets the paging.
            var result = UserApi.SearchList(token, startFollow, endFollow, onlyFollow, pInfo, fileds);
            if (result == null) return pullInfos;
            pullInfos.AddRange(result.users);
            //开启线程，拉取后续的数据
            var pageCount = (int)Math.Ceiling((decimal)result.total_results / pInfo.PageSize);
            // The page count comes from total_results; pages 2 onward run as batched tasks, as in
            // GetCustomers.
            TaskGroupRun(() =>
            {
                var tasks = new List<Task>();
                for (int i = 2; i <= pageCount; i++)//从第二页开始拉取数据
                {
                    tasks.Add(new Task(pIndex =>
                    {
                        var tempresult = UserApi.SearchList(token, startFollow, endFollow, onlyFollow, new PageInfo((int)pIndex, 50), fileds);
                        lock (pullInfos)
                            pullInfos.AddRange(tempresult.users);
                    }, i));
                }
                return tasks;
            });

            if (action != null)
                pullInfos.ForEach(info => action(info));
            return pullInfos;
        }

        public static List<UserResult> GetFansUsersByFansIds(string token, IEnumerable<string> fansIds, string filed = "")
        {
            var pullInfos = new List<UserResult>();


            //开启线程，分页拉取数据
            decimal cinErrPageCount = Math.Ceiling(fansIds.Count() / 50m);
            // For 120 IDs this gives 3 chunks of 50, 50 and 20. An empty sequence gives 0 tasks
            // and an empty list. fansIds is enumerated here for Count and again in each task, so a
            // lazy sequence is re-evaluated each time.
            var pageCount = (int)cinErrPageCount;
            TaskGroupRun(() =>
            {
                var tasks = new List<Task>();
                for (int i = 1; i <= pageCount; i++)//从第一页开始拉取数据
                {
                    tasks.Add(new Task(pIndex =>
                    {
                        var index = (int)pIndex;
                        // Each task slices its own 50-ID chunk by its index and joins it with
                        // commas into one GetUsers call.
                        var currentPageFns = fansIds.Skip(50 * (index - 1)).Take(50).ToList();

                        var results = UserApi.GetUsers(token, string.Join(",", currentPageFns), "", filed);
                        // A null reply or user list drops that chunk, so the result can hold fewer
                        // users than the IDs passed in.
                        if (results != null && results.user != null)
                            lock (pullInfos)
                                pullInfos.AddRange(results.user);
                    }, i));
                }
                return tasks;
            });

            return pullInfos;
        }

        #endregion

        #region 拉取分销员、分销客户

        /// <summary>
        /// 查询分销员账户详情
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        public static List<SalesmanAccountDetail> GetSalesmans(string token, Action<SalesmanAccountDetail> action = null)
        {
            var pullInfos = new List<SalesmanAccountDetail>();

            var pageInfo = new PageInfo(1, 50);

            var result = SalemanApi.GetAccounts(token, pageInfo);
            if (result == null) return pullInfos;
            pullInfos.AddRange(result.accounts);
            //开启线程，拉取后续的数据
            var pageCount = (int)Math.Ceiling((decimal)result.total_results / pageInfo.PageSize);
            // Remaining salesman pages are fetched in batches and appended under the list lock,
            // following the page count from total_results.
            TaskGroupRun(() =>
            {
                var tasks = new List<Task>();
                for (int i = 2; i <= pageCount; i++)//从第二页开始拉取数据
                {
                    tasks.Add(new Task(pIndex =>
                    {
                        var tempresult = SalemanApi.GetAccounts(token, new PageInfo((int)pIndex, 50));
                        lock (pullInfos)
                            pullInfos.AddRange(tempresult.accounts);
                    }, i));
                }
                return tasks;
            });

            if (action != null)
                pullInfos.ForEach(info => action(info));
            return pullInfos;
        }

        /// <summary>
        /// 拉取分销客户
        /// </summary>
        /// <param name="token"></param>
        /// <param name="saleFansId"></param>
        /// <returns></returns>
        public static List<SalesmanCustomerDetail> GetSalesmanCustomers(string token,  string saleFansId, Action<SalesmanCustomerDetail> action = null)
        {
            var pullInfos = new List<SalesmanCustomerDetail>();

            var pageInfo = new PageInfo(1, 50);

            // The same "0" and 1 arguments and sale fans ID go to every page request, so all pages
            // belong to one query.
            var result = SalemanApi.GetContainsCustomers(token, saleFansId, "0", pageInfo, 1);
            if (result == null) return pullInfos;
            pullInfos.AddRange(result.customers);
            //开启线程，拉取后续的数据
            var pageCount = (int)Math.Ceiling((decimal)result.total_results / pageInfo.PageSize);
            TaskGroupRun(() =>
            {
                var tasks = new List<Task>();
                for (int i = 2; i <= pageCount; i++)//从第二页开始拉取数据
                {
                    tasks.Add(new Task(pIndex =>
                    {
                        var tempresult = SalemanApi.GetContainsCustomers(token, saleFansId, "0", new PageInfo((int)pIndex, 50), 1);
                        lock (pullInfos)
                            pullInfos.AddRange(tempresult.customers);
                    }, i));
                }
                return tasks;
            });

            if(action!=null)
                pullInfos.ForEach(info => action(info));
            return pullInfos;
        }

        /// <summary>
        /// 根据OpenID获取其所属销售员
        /// </summary>
        /// <param name="token"></param>
        /// <param name="openid"></param>
        /// <returns></returns>
        [Obsolete]
        public static SalesmanAccountDetail GetCustomerOfSalemanByOpenid(string token, string openid)
        {
            // Only user_id is requested. An unknown open ID returns null before any salesman
            // lookup runs.
            var userResult = UserApi.GetUserByOpenId(token, openid, "user_id");
            if (userResult == null || userResult.user == null) return null;
            return GetCustomerOfSalemanByShopUserid(token, userResult.user.user_id);
        }
        /// <summary>
        /// 根据ShopUserId获取其所属销售员
        /// </summary>
        /// <param name="token"></param>
        /// <param name="shopUserid"></param>
        /// <returns></returns>
        public static SalesmanAccountDetail GetCustomerOfSalemanByShopUserid(string token, string shopUserid)
        {
            // One source is shared by both sides: a task cancels it on a match, and TaskGroupRun
            // reads it to stop starting batches.
            CancellationTokenSource tokenSource = new CancellationTokenSource();
            CancellationToken taskToken = tokenSource.Token;
            SalesmanAccountDetail result = null;

            // Every salesman is loaded first, then one task per salesman pulls that salesman's
            // full customer list, so the cost grows with the number of salesmen and their
            // customers.
            var saleList = GetSalesmans(token);
            var maxIndex = saleList.Count - 1;
            TaskGroupRun(() =>
            {
                var tasks = new List<Task>();
                for (var index = 0; index <= maxIndex; index++)
                {
                    if (taskToken.IsCancellationRequested)
                    {
                        break;
                    }

                    // The salesman is passed as task state, and the token is also given to the
                    // Task constructor.
                    tasks.Add(new Task(obj =>
                            {
                                //拉取每个销售员的分销客户
                                var sale = (SalesmanAccountDetail)obj;
                                // Setting sale.customers changes the salesman object inside
                                // saleList as a side effect.
                                sale.customers = GetSalesmanCustomers(token, sale.fans_id);
                                // The match is an exact, case-sensitive string comparison of each
                                // customer's fans_id with shopUserid.
                                if (sale.customers.Exists(x => x.fans_id.Equals(shopUserid)))
                                {
                                    result = sale;
                                    // Cancel stops later batches from starting, but tasks already
                                    // running in the current batch still finish.
                                    tokenSource.Cancel();
                                }
                            }, saleList[index], taskToken)
                        );
                }
                return tasks;
            }, tokenSource);

            // Null when saleList is empty or no salesman's customers contain shopUserid.
            return result;

        }

        #endregion


    }
}
