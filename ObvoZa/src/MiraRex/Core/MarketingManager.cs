/*
 * Runs a referral-commission scheme for a WeChat service account. It reads gift and appointment
 * rules stored as XML in system settings, queries appointment orders and their insurance items,
 * and maintains salesmen, their business records (SalemanLs) and calculation logs (SalemanLsLog).
 * The main path starts in ProcessSalemanGh. It locks on the recommender, consumer and business
 * number, loads a settled work order or an integral redemption, and hands it to ProcessSalemanLs.
 * That method creates the business record if it is missing, prices it through AutoCalcCommission
 * and SetRate or a fixed redemption price, writes the logs, then either leaves the record pending
 * or approves it through ChangeSalemanGhYwState, which can send a background notification. Init
 * must run first, because every data-access field is null until it assigns them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using ObvoZa.Framework;
using ObvoZa.Message;
using ObvoZa.Shop;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;
using MemberInfo = MiraRex.Entity.MemberInfo;

namespace MiraRex.Core
{
    /// <summary>
    /// 分销管理
    /// </summary>
    public class MarketingManager : BaseBLL
    {
        /// <summary>
        /// Data-access objects, one per table this manager reads or writes. Each stays null until
        /// Init assigns it, and all of them share the connection string passed to Init.
        /// </summary>
        private VipShare dalVipShare;

        private YyOrder dalOrder;

        private BxXm dalBxXm;

        private Gh dalGh;

        private ServiceUser dalServiceUser;

        private Saleman dalSaleman;

        private SalemanLs dalSalemanLs;

        private SalemanLsLog dalSalemanLsLog;

        private Member dalMember;

        private Lsz dalLsz;

        private Integral dalIntegral;

        public override void Init(string connString)
        {
            // The base class is initialised before the data-access objects are created. Each
            // object comes from DALFactory keyed by its entity type and is cast with `as`, so a
            // factory result of another type leaves that field null.
            base.Init(connString);
            this.dalVipShare = DALFactory<VipShareInfo>.Create(connString) as VipShare;
            this.dalOrder = DALFactory<YyOrderInfo>.Create(connString) as YyOrder;
            this.dalBxXm = DALFactory<BxXmInfo>.Create(connString) as BxXm;
            this.dalGh = DALFactory<GhInfo>.Create(connString) as Gh;
            this.dalServiceUser = DALFactory<ServiceUserInfo>.Create(connString) as ServiceUser;
            this.dalSaleman = DALFactory<SalemanInfo>.Create(connString) as Saleman;
            this.dalSalemanLs = DALFactory<SalemanLsInfo>.Create(connString) as SalemanLs;
            this.dalSalemanLsLog = DALFactory<SalemanLsLogInfo>.Create(connString) as SalemanLsLog;
            this.dalMember = DALFactory<MemberInfo>.Create(connString) as Member;
            this.dalLsz = DALFactory<LszInfo>.Create(connString) as Lsz;
            this.dalIntegral = DALFactory<IntegralInfo>.Create(connString) as Integral;
        }

        #region 微信分销规则
        /// <summary>
        /// 获取工单推荐奖励规则(自动审核)
        /// </summary>
        /// <returns></returns>
        public List<VipGiveRule> GetGiveRuleList(string handno, WxGiveCate? cate = null, bool removeDisable = false)
        {
            // Starts as null so that a missing setting and a deserialisation exception end at the
            // same fallback below.
            List<VipGiveRule> list = null;
            try
            {
                BasicsManager mgr = CreateBLL<BasicsManager>();
                List<SysSetInfo> dataList = mgr.GetUserArg(handno, "服务号赠送规则");
                // Only the first "服务号赠送规则" entry returned for this handno is used; any further
                // entries are ignored.
                SysSetInfo backset = (dataList != null && dataList.Count > 0) ? dataList[0] : null;
                if (backset != null && !string.IsNullOrEmpty(backset.SysValueC))
                {
                    list = XmlConvertor.XmlToObject<List<VipGiveRule>>(backset.SysValueC);
                    // The category filter compares each rule's Cate text with the enum member's
                    // name, so a rule matches only when it stores exactly that name.
                    if (cate != null) list = list.Where(x => x.Cate == cate.ToString()).ToList();
                }
            }
            catch
            {
            }

            // An exception inside the try block, or a missing or empty setting, leaves the list
            // null. Callers therefore always receive a list, possibly an empty one, and never an
            // exception from loading.
            list = list ?? new List<VipGiveRule>();

            if (removeDisable)
            {
                // With removeDisable set, disabled rules are dropped first. Each remaining rule
                // then gets a non-null Rules list with its disabled entries removed, so callers
                // can enumerate Rules without a null check.
                list.RemoveAll(x=>!x.Enable);
                list.ForEach(rule => { 
                    rule.Rules=rule.Rules??new List<VipGiveRuleInfo>();
                    rule.Rules.RemoveAll(x => !x.Enable);
                });
            }
            return list;
        }

        /// <summary>
        /// 提取指定的赠送规则
        /// </summary>
        /// <param name="cate"></param>
        /// <param name="stepCate"></param>
        /// <returns></returns>
        public VipGiveRule GetGiveRule(string handno, WxGiveCate cate, string stepCate)
        {
            VipGiveRule rule = null;
            // Loads the rules without a category filter and without removing disabled entries;
            // this method applies both filters itself.
            List<VipGiveRule> giveRules = this.GetGiveRuleList(handno);
            if (giveRules != null)
            {
                // Find returns the first rule whose category name and step category both match and
                // which is enabled. Later duplicates are never seen.
                rule = giveRules.Find(x => x.Cate.Equals(cate.ToString()) && x.StepCate.Equals(stepCate) && x.Enable);
            }
            rule = rule ?? new VipGiveRule() { Rules = new List<VipGiveRuleInfo>() };//若不存在指定规则，则生成一个空规则
            // Rules is normalised and stripped of disabled entries here too, whether the rule was
            // found or built as a fallback.
            rule.Rules = rule.Rules ?? new List<VipGiveRuleInfo>();
            rule.Rules.RemoveAll(x => !x.Enable);
            return rule;
        }
        #endregion

        #region 客户订单信息
        /// <summary>
        /// 获取预约订单，按添加时间排序
        /// </summary>
        /// <param name="conndition"></param>
        /// <param name="pageInfo"></param>
        /// <returns></returns>
        public List<CustomerAndOrderInfo> GetOrderList(string conndition, PagerInfo pageInfo = null)
        {
            try
            {
                DataTable dt = null;
                // Without a pager the whole view is read for the condition. With a pager the view
                // is paged on CreateDate before the rows are mapped.
                if (pageInfo == null)
                {
                    dt = this.dalOrder.FindByView("UV_X_YyOrder", conndition);
                }
                else
                {
                    dt = this.dalOrder.FindByViewWithPager("UV_X_YyOrder", conndition, "CreateDate", true, pageInfo);
                }
                List<CustomerAndOrderInfo> list = DataTableHelper.DataTableToList<CustomerAndOrderInfo>(dt).ToList();
                // LINQ's second OrderByDescending re-sorts the whole list, and the sort is stable.
                // The result is ordered by YyDate descending, with ties kept in
                // CreateDate-descending order.
                var data = list.OrderByDescending(x => x.CreateDate).OrderByDescending(x => x.YyDate).ToList();
                return data;
            }
            catch
            {
                // Any failure in reading or mapping returns an empty list, so callers cannot tell
                // an error from a query with no matches.
                return new List<CustomerAndOrderInfo>();
            }
        }

        /// <summary>
        /// 获取订单
        /// </summary>
        /// <param name="yyNo"></param>
        /// <returns></returns>
        public CustomerAndOrderInfo GetOrderByNo(string yyNo)
        {
            // The number has its quotes doubled before it enters the condition. When several rows
            // match, the first one by the YyDate ordering above is returned.
            List<CustomerAndOrderInfo> list = this.GetOrderList($"YyNo='{SqlValue(yyNo)}'");
            if (list != null && list.Count > 0) return list[0];
            return null;
        }

        /// <summary>
        /// 获取订单
        /// </summary>
        /// <param name="yyNo"></param>
        /// <returns></returns>
        public CustomerAndOrderInfo GetOrderById(int id)
        {
            try
            {
                // The id is an int, so the interpolated condition holds only digits. A missing row
                // or any exception returns null.
                DataTable dt = this.dalOrder.GetByCondition($"ID={id}");
                List<CustomerAndOrderInfo> list = DataTableHelper.DataTableToList<CustomerAndOrderInfo>(dt).ToList();
                if (list != null && list.Count > 0) return list[0];
            }
            catch
            {
            }
            return null;
        }

        /// <summary>
        /// 获取预约订单的保险项目
        /// </summary>
        /// <param name="yyNo"></param>
        /// <returns></returns>
        public List<BxXmInfo> GetOrderXbXmList(string yyNo)
        {
            // Insurance items are linked to an appointment through BxNo, which holds the
            // appointment number.
            return this.dalBxXm.Find($"BxNo='{SqlValue(yyNo)}'");
        }

        /// <summary>
        /// 保存预约订单的保险项目
        /// </summary>
        /// <param name="yyInfo"></param>
        /// <param name="xmList"></param>
        /// <returns></returns>
        public bool ProceXbOrder(YyOrderInfo yyInfo, List<BxXmInfo> xmList)
        {
            bool result = false;
            // The transaction is opened on the insurance-item DAL and passed to the order update
            // as well. Both writes therefore commit or roll back together.
            DbTransaction transaction = this.dalBxXm.CreateTransaction();
            try
            {
                result = this.dalBxXm.UpdateListByKey(xmList, transaction);
                // The order is updated only if the item list was saved. A false from the first
                // step skips the second step and leads to a rollback.
                if (result)
                {
                    result = this.dalOrder.Update(yyInfo, yyInfo.ID, transaction);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("保险订单处理错误：" + ex.Message);
                result = false;
            }
            finally
            {
                // Commit or rollback depends only on result. A write that returns false without
                // throwing still rolls back everything in the transaction.
                if (result)
                    transaction.Commit();
                else
                    transaction.Rollback();
            }

            return result;
        }
        #endregion

        #region 销售工单处理
        /// <summary>
        /// 通过销售工单的预约工单获取工单
        /// </summary>
        /// <param name="dmsYyGhNo"></param>
        /// <returns></returns>
        public YyOrderInfo GetYyOrderByDmsYyGh(string dmsYyGhNo)
        {
            if (string.IsNullOrEmpty(dmsYyGhNo)) return null;
            // Only work-order rows typed '预约' (appointment) are considered for the given number.
            string condtitions = $"GhType='预约' AND Gh='{SqlValue(dmsYyGhNo)}'";
            GhInfo yyGh = this.dalGh.FindSingle(condtitions);
            if (yyGh != null)
            {
                // The appointment order is found through the YyOrderNo stored on the appointment
                // work order. Null is returned when either lookup finds nothing.
                return this.dalOrder.FindSingle($"YyNo='{yyGh.YyOrderNo}'");
            }
            return null;
        }

        /// <summary>
        /// 获取微信预约规则
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        public List<WxYyRule> GetWxYyRules(string handno)
        {
            List<WxYyRule> list = new List<WxYyRule>();
            try
            {
                // Reads the "微信预约服务项目" system argument for this handno. A missing argument makes
                // the access throw, and the catch leaves the initial empty list in place.
                SysSetInfo sysSet = this.CreateBLL<BasicsManager>().GetSysArgInfo("微信预约服务项目", handno);
                list = XmlConvertor.XmlToObject<List<WxYyRule>>(sysSet.SysValueC);
                foreach (var item in list)
                {
                    // Rules with no default handno inherit the handno they were requested for.
                    if(string.IsNullOrEmpty(item.DefHandno)) item.DefHandno = handno;
                }
            }
            catch
            {
            }

            // Rules are returned in ascending Order.
            var orderList = list.OrderBy(x => x.Order).ToList();
            return orderList;
        }

        #endregion

        #region 销售员管理
        /// <summary>
        /// 获取服务号用户
        /// </summary>
        /// <param name="where"></param>
        /// <param name="info"></param>
        /// <returns></returns>
        public DataTable GetServicesUsers(string where, ref PagerInfo info)
        {
            // The where text is passed through unchanged; callers build and escape it. Rows come
            // from the UV_G_ServiceUsers view, paged on FirstDate.
            return this.dalServiceUser.FindByViewWithPager("UV_G_ServiceUsers", where, "FirstDate", true, info);
        }

        /// <summary>
        /// 获服务号员工数据集
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public DataTable GetSalemans(string where)
        {
            // The caller-built condition is used as is, and rows are sorted on FnasNum.
            return this.dalSaleman.FindByView("UV_G_Salemans", where, "FnasNum", true);
        }

        /// <summary>
        /// 获取服务号员工信息
        /// </summary>
        /// <param name="openid"></param>
        /// <returns></returns>
        public SalemanModel GetSalemanData(string openid)
        {
            DataTable dt = this.dalSaleman.FindByView("UV_G_Salemans", $"Openid='{SqlValue(openid)}'");
            // Returns null when no salesman has the openid; otherwise only the first matching view
            // row is mapped.
            if (dt.Rows.Count == 0) return null;
            var data = DataTableHelper.DataTableToList<SalemanModel>(dt)[0];
            return data;
        }

        /// <summary>
        /// 获取分销员对应的所有业务单
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public List<string> GetSalemanYwNos(string where)
        {
            // Returns just the YwNo column of the business records matching the caller-built
            // condition.
            return this.dalSalemanLs.GetFieldListByCondition("YwNo", where);
        }

        /// <summary>
        /// 获取推荐人对应的粉丝列表
        /// </summary>
        /// <param name="tjOpenid"></param>
        /// <returns></returns>
        public List<string> GetBelowOpenids(string tjOpenid)
        {
            // Fans are the service-account users whose TjOpenid points at the given recommender.
            var where = $"TjOpenid='{SqlValue(tjOpenid)}'";
            return this.dalServiceUser.GetFieldListByCondition("Openid", where);
        }

        /// <summary>
        /// 获取分销员的业务
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public List<SalemanLsInfo> GetSalemanLsList(string where)
        {
            return this.dalSalemanLs.Find(where);
        }

        /// <summary>
        /// 获取当前推荐人用于维修的记录
        /// </summary>
        /// <param name="tjOpenid"></param>
        /// <returns></returns>
        public SalemanLsInfo GetSalemanLsEffectiveGh(string tjOpenid, string ywNo)
        {
            // Only approved ('Reviewed=1') work-order records of this recommender for this
            // business number are returned.
            var where = $"TjOpenid='{SqlValue(tjOpenid)}' and YwNo='{SqlValue(ywNo)}' and YwType='GH' and Reviewed=1";
            return this.dalSalemanLs.FindSingle(where);
        }

        /// <summary>
        /// 获取分销记录的日志
        /// </summary>
        /// <param name="ywNo"></param>
        /// <returns></returns>
        public List<SalemanLsLogInfo> GetSalelsLogsByYwNo(string ywNo,bool isLast)
        {
            var data = this.dalSalemanLsLog.Find($"YwNo='{SqlValue(ywNo)}'");
            // With isLast set, only the logs sharing the newest RecordDate are kept.
            // AutoCalcCommission stamps one run's logs with the same time, so this keeps the
            // latest calculation batch. For example, 3 logs at time A and 4 at a later time B give
            // the 4 from B.
            if (data.Count >0 & isLast)
                data = data.GroupBy(x => x.RecordDate).OrderByDescending(x => x.Key).First().ToList();
            // Whatever is kept is returned in insertion (ID) order.
            return data.OrderBy(x => x.ID).ToList();
        }

        /// <summary>
        /// 获取员工对应所有的维修明细(最新)
        /// </summary>
        /// <param name="tjOpenid"></param>
        /// <returns></returns>
        public Dictionary<string, bool> GetSalemanYwNoAndReviews(string tjOpenid, int? state = null)
        {
            Dictionary<string, bool> dic = new Dictionary<string, bool>();

            var where = $"TjOpenid='{SqlValue(tjOpenid)}'";
            // The optional state is appended as a number, so the filter is on one exact YwState
            // value.
            if (state != null) where += " and YwState=" + state;
            var data = dalSalemanLs.GetSalemanYwNoAndReviews(where);
            foreach (DataRow item in data.Rows)
            {
                // Dictionary.Add throws if the query returns the same YwNo twice. A numeric
                // YwState converts to true for any non-zero value, so state 1 and state 2 both
                // appear as true.
                dic.Add(item["YwNo"].ToString(), Convert.ToBoolean(item["YwState"]));
            }

            return dic;
        }

        /// <summary>
        /// 工单销售完成，添加到业务线索
        /// </summary>
        /// <param name="tjOpenid"></param>
        /// <param name="xfOpenid"></param>
        /// <param name="gh"></param>
        /// <returns></returns>
        public bool ProcessSalemanGh(string tjOpenid, string xfOpenid, string ywNo, SaleYwType ywType = SaleYwType.GH)
        {
           

            // The recommender, consumer and business number are concatenated and interned, so
            // calls with the same three values get the same string instance. Such calls in this
            // process run one at a time, which keeps two calls from both creating the business
            // record.
            lock (string.Intern(tjOpenid + xfOpenid + ywNo))
            {
                if(ywType==SaleYwType.GH)
                {
                    SaleGhData ghData = this.dalGh.GetSaleGh(ywNo);
                    // True means there is nothing to do here. A missing work order, or one not yet
                    // in state '结算完成' (settled), is skipped without error.
                    if (ghData == null || ghData.GhState != GhState.结算完成.ToString()) return true;
                    return this.ProcessSalemanLs(tjOpenid, xfOpenid, ywNo, ghData.Handno, ywType,ghData);
                }
                else if(ywType== SaleYwType.LPDH)
                {
                    // Integral redemptions are looked up by IntegralNo, and their Handno selects
                    // the sale configuration.
                    IntegralInfo item = this.dalIntegral.FindSingle($"IntegralNo='{SqlValue(ywNo)}'");
                    if (item == null) return true;
                    return this.ProcessSalemanLs(tjOpenid, xfOpenid, ywNo, item.Handno, ywType, item);
                }
                else
                {
                    // Business types other than work orders and integral redemptions are accepted
                    // and ignored.
                    return true;
                }

            }

        }

        /// <summary>
        /// Creates or reuses the business record for one recommender and business number, prices
        /// it, logs the calculation and decides the review state. Callers get false only from a
        /// failed save or a rejected automatic review.
        /// </summary>
        private bool ProcessSalemanLs(string tjOpenid, string xfOpenid, string ywNo, string handno, SaleYwType ywType,object sData)
        {
            //1.判断tjOpenid是否存在业务中心
            SalemanInfo saleInfo = this.dalSaleman.FindSingle($"Openid='{SqlValue(tjOpenid)}'");
            // A recommender who is not a salesman is not an error; no record is created.
            if (saleInfo == null) return true;

            //2.判断当前业务单是否已经存在
            SalemanLsInfo lsInfo = this.dalSalemanLs.FindSingle($"TjOpenid='{SqlValue(tjOpenid)}' and YwNo='{SqlValue(ywNo)}'");
            // New records start pending (YwState 0). An existing record keeps its stored state
            // until the decisions below.
            if (lsInfo == null)
            {
                lsInfo = new SalemanLsInfo()
                {
                    TjOpenid = tjOpenid,
                    XfOpenid = xfOpenid,
                    YwNo = ywNo,
                    YwType = ywType.ToString(),
                    YwDate = DateTime.Now,
                    YwState = 0
                };
                // State 0 on the salesman is treated as stopped. A new record for such a salesman
                // is stored already rejected (YwState 2) with the system as reviewer, and no
                // commission is calculated. Existing records are not re-checked against the
                // salesman's state.
                if (saleInfo.State == 0)
                {
                    var reasonLog = string.Empty;
                    if (saleInfo.State == 0) reasonLog = "分销员状态为【停用】";
                    lsInfo.YwState = 2;
                    lsInfo.ReviewDate = lsInfo.YwDate;
                    lsInfo.ReviewNote = reasonLog;
                    lsInfo.ReviewPer = "系统";
                    // InsertEx supplies the new key, which the later Update calls rely on.
                    lsInfo.ID = this.dalSalemanLs.InsertEx(lsInfo);
                    return true;
                }
                else
                {
                    lsInfo.ID = this.dalSalemanLs.InsertEx(lsInfo);
                }

            }

            //3.获取自动检测的配置
            SaleConfigInfo config = ConfigHelper.GetSaleConfig(this.getConnString(), handno);

            //4.工单自动计算销售提成
            AutoCalcResult calcResult = null;
            bool autoReview = false;
            if (ywType== SaleYwType.GH)
            {
                // Without any calculation rules the freshly inserted pending record is left as is.
                if (config == null || config.Rules == null || config.Rules.Count == 0) return true;
                if (lsInfo.YwState == 1 && !config.AllowReviewCounter) return true;//已经审核通过的销售不允许重复计算
                CalcConfig calcConfig = new CalcConfig(config);
                // AutoCalcCommission also writes the chosen rule's amount into lsInfo.TjJe before
                // the record is saved below.
                calcResult = this.AutoCalcCommission(calcConfig, saleInfo, lsInfo, sData as SaleGhData);
                autoReview = config.AutoReview;
            }
            else if(ywType== SaleYwType.LPDH)
            {
                // Redemptions already approved are never repriced. Otherwise the recommended
                // amount comes from IntegralPrice and the final commission is TjPrices as stored.
                // No logs are produced, and approval is governed by AutoReviewNf instead of
                // AutoReview.
                if (config == null || lsInfo.YwState == 1) return true;
                var integObj = sData as IntegralInfo;
                lsInfo.TjJe = integObj.IntegralPrice;
                calcResult = new AutoCalcResult { SaleFinalJe =integObj.TjPrices };
                autoReview = config.AutoReviewNf;
            }


            // The final amount becomes the record's YwJe. The calculation logs are inserted before
            // any review decision, so they exist even if approval is later rejected.
            if (calcResult != null)
            {
                lsInfo.YwJe = calcResult.SaleFinalJe;
                if (calcResult.Logs != null && calcResult.Logs.Count > 0) 
                    this.dalSalemanLsLog.InsertList(calcResult.Logs);
            }
            //5.如果设置了自动审核，则后台运行审核过程
            if (autoReview)
            {
                // Automatic approval goes through ChangeSalemanGhYwState. That method can still
                // turn it into a rejection when another recommender already holds an approved
                // record for the same business number, in which case the returned note is
                // non-empty and this returns false.
                lsInfo.YwState = 1;
                lsInfo.ReviewDate = DateTime.Now;
                lsInfo.ReviewPer = "系统自动";
                var flag = this.ChangeSalemanGhYwState(lsInfo);
                return string.IsNullOrEmpty(flag);
            }
            else
            {
                // Without automatic review the record is saved as pending. This includes an
                // existing approved record that AllowReviewCounter allowed to be recalculated.
                lsInfo.YwState = 0;
                return this.dalSalemanLs.Update(lsInfo, lsInfo.ID);
            }

        }

        /// <summary>
        /// 处理审核意见状态
        /// </summary>
        /// <param name="lsInfo"></param>
        /// <returns></returns>
        public string ChangeSalemanGhYwState(SalemanLsInfo lsInfo, List<SalemanLsLogInfo> logs = null)
        {
            // The conflict check applies only when approving, and only when the record has a
            // business number.
            if (lsInfo.YwState == 1 && !string.IsNullOrWhiteSpace(lsInfo.YwNo))
            {
                //1.只允许一个业务单号存在一个审核中的业务记录，对于重复审核业务单的，需警醒提示。
                SalemanLsInfo existInfo = this.dalSalemanLs.FindSingle($"YwState=1 and YwNo='{SqlValue(lsInfo.YwNo)}' and TjOpenid<>'{SqlValue(lsInfo.TjOpenid)}' ");
                if (existInfo != null)
                {
                    // On conflict the stored record is reloaded and marked rejected with the
                    // reviewer and date from the argument. The caller's other edits are not saved,
                    // and the rejection note is returned as the error text.
                    var orgLsInfo = this.dalSalemanLs.FindByID(lsInfo.ID);
                    orgLsInfo.ReviewNote = "审核失败：已存在处于审核状态对应关系！TjOpenid="+ existInfo.TjOpenid;
                    orgLsInfo.ReviewDate = lsInfo.ReviewDate;
                    orgLsInfo.ReviewPer = lsInfo.ReviewPer;
                    orgLsInfo.YwState = 2;
                    this.dalSalemanLs.Update(orgLsInfo, orgLsInfo.ID);
                    return orgLsInfo.ReviewNote;
                }
            }

            // Adjustment logs are written only when the caller supplied some and the amount
            // differs from the stored YwJe. Unchanged amounts produce no log.
            if (logs != null && logs.Count > 0)
            {
                //检测数据是否修改
                var orgLsInfo = this.dalSalemanLs.FindByID(lsInfo.ID);
                if (orgLsInfo.YwJe != lsInfo.YwJe)
                {
                    var serverDate = this.CreateBLL<BasicsManager>().DateTimeServer();
                    // The first log's note records the reviewer and the adjusted amount, formatted
                    // with up to four decimals, so 12.5000 prints as 12.5.
                    logs[0].Note = $"{serverDate.ToString("yyyy-MM-dd HH:mm")},{lsInfo.ReviewPer},审核手动调整佣金金额为:{lsInfo.YwJe.ToString("0.####")}";
                    // All logs of this adjustment share the database server's time, so
                    // GetSalelsLogsByYwNo with isLast treats them as one batch.
                    logs.ForEach(info => { info.RecordDate = serverDate; });
                    this.dalSalemanLsLog.InsertList(logs);
                }
            }

            // The notification is sent only when the update succeeded and the record is approved.
            if (this.dalSalemanLs.Update(lsInfo, lsInfo.ID) && lsInfo.YwState == 1)
            {
                this.SendTjNotify(lsInfo);
            }
            // An empty string signals that the review was not rejected by the conflict check.
            return string.Empty;
        }

        private void SendTjNotify(SalemanLsInfo lsInfo)
        {
            // Records whose TjJe is zero or negative produce no notification.
            if (lsInfo.TjJe <= 0) return;
            // The message is sent on a background task, so the review call does not wait for it.
            // Exceptions inside the task are logged and go no further.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    var sale = this.dalSaleman.FindSingle($"Openid='{SqlValue(lsInfo.TjOpenid)}'");
                    // YwType is stored as the enum name, so it is compared with the name text of
                    // each business type.
                    if (lsInfo.YwType== SaleYwType.GH.ToString())
                    {
                        var maintenMgr = this.CreateBLL<MaintenManager>();
                        var gh = maintenMgr.GetGhRelevantInfo(lsInfo.YwNo, XmType.常规, OutType.销售工单);
                        // The work-order message is sent under the work order's own handno, with
                        // the salesman and business record as context.
                        Sender.Create(new SmInitInfo(getConnString(), gh.GhInfo.Handno, "系统")).SendVipTjXf(gh, sale, lsInfo);
                    }
                    else if(lsInfo.YwType== SaleYwType.LPDH.ToString())
                    {
                        var memberMgr = this.CreateBLL<MemberManager>();
                        MemberInfo memberInfo = memberMgr.GetMemberInfoByOpenid(lsInfo.XfOpenid);
                        var stepInfos = memberMgr.GetIntegrals($"IntegralNo='{SqlValue(lsInfo.YwNo)}'");
                        // For redemptions the message needs both the consumer member and the
                        // integral record; if either is missing, nothing is sent.
                        if (memberInfo == null || stepInfos.Count==0) return;
                        Sender.Create(new SmInitInfo(getConnString(), stepInfos[0].Handno, "系统")).SendVipTjGk(memberInfo,stepInfos[0], sale, lsInfo);
                    }
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error("推荐消费通知发送错误："+ex.Message);
                }
            });
        }

        private string getConnString()
        {
            // An empty connection string falls back to DALHelper.GetDMSConnString, so background
            // tasks and configuration reads always get a connection string.
            return string.IsNullOrEmpty(this.connString) ? DALHelper.GetDMSConnString() : this.connString;
        }

        private static string SqlValue(string value)
        {
            // Doubles every single quote so a value can sit inside a quoted SQL literal, for
            // example a'b becomes a''b. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取指定业务结果
        /// </summary>
        /// <param name="calcConfig"></param>
        /// <param name="tjOpenid"></param>
        /// <param name="xfOpenid"></param>
        /// <param name="gh"></param>
        /// <returns></returns>
        public AutoCalcResult GetAutoCalcResult(CalcConfig calcConfig, string tjOpenid, string xfOpenid, string gh)
        {
            // Repeats the work-order calculation without saving anything. Null is returned when
            // the work order, the salesman or the existing business record is missing. The loaded
            // lsInfo object still gets its TjJe set in memory.
            SaleGhData ghData = this.dalGh.GetSaleGh(gh);
            if (ghData == null) return null;
            SalemanInfo saleInfo = this.dalSaleman.FindSingle($"Openid='{SqlValue(tjOpenid)}'");
            if (saleInfo == null) return null;

            //判断tjOpenid是否已经提交过
            SalemanLsInfo lsInfo = this.dalSalemanLs.FindSingle($"TjOpenid='{SqlValue(tjOpenid)}' and YwNo='{SqlValue(gh)}'");
            if (lsInfo == null) return null;

            return this.AutoCalcCommission(calcConfig, saleInfo, lsInfo, ghData);
        }

        /// <summary>
        /// 工单销售自动计算提成金额(返回计算记录对应的方式)
        /// </summary>
        /// <param name="ghData"></param>
        /// <returns></returns>
        private AutoCalcResult AutoCalcCommission(CalcConfig calcConfig, SalemanInfo saleInfo, SalemanLsInfo lsInfo, SaleGhData ghData)
        {
            // Prices one settled work order into per-rule rows, picks the cheapest rule type as
            // the effective one, and returns the logs and final commission. Null means no
            // commission can be computed.
            if (ghData == null) return null;

            DateTime recordDate = DateTime.Now;
            // A configuration carried in calcConfig takes precedence; otherwise it is loaded for
            // the work order's handno.
            var scConfig = calcConfig.Config == null ? ConfigHelper.GetSaleConfig(this.getConnString(), ghData.Handno) : calcConfig.Config;
            if (scConfig == null) return null;
            if (scConfig.Rules == null || scConfig.Rules.Count == 0) return null;
            var calcRules = scConfig.Rules;
            // The salesman's level must exist in the configuration with a non-zero rate, otherwise
            // there is no commission.
            var saleLevel = scConfig.Levels.Find(x => x.LevelValue == saleInfo.LevelValue);
            if (saleLevel == null || saleLevel.Rate == 0) return null;

            var lessForSale = calcConfig.LessForSale;
            var isXM = calcConfig.XiType == 2;
            var isMLLessTc = calcConfig.MLLessTc;

            // Unless XiType is 2, items whose SflxType is "免费类" are left out of every amount
            // below.
            var forSaleXms = isXM ? ghData.XmList : ghData.XmList.Where(x => x.SflxType != "免费类").ToList();
            var forSaleCls = isXM ? ghData.ClList : ghData.ClList.Where(x => x.SflxType != "免费类").ToList();

            //基础数据计算
            decimal xmZXl = forSaleXms.Sum(item => item.XlFy);
            decimal clZXl = forSaleCls.Sum(item => item.Ckamount * item.Price_S);
            decimal zJe = xmZXl + clZXl + ghData.GlFy + ghData.FlFy + ghData.QtFy;
            decimal zPriceB = isMLLessTc ? ghData.Price_J + ghData.Price_X + ghData.Price_B : ghData.Price_B;


            // WxYhl and Yhl act as discount fractions. A fee of 300 with WxYhl 0.1 contributes a
            // discount of 30.
            decimal xmYhJe = forSaleXms.Sum(item => item.XlFy * item.WxYhl);
            decimal clYhJe = forSaleCls.Sum(item => item.Ckamount * item.Price_S * item.Yhl);
            decimal youhuiJe = xmYhJe + clYhJe;

            List<RtInfo> sflxRList = new List<RtInfo>();
            // Labour rows are grouped by "SflxType/Sflx". Each group yields its sales amount and
            // its amount after discount. A cost is added only under MLLessTc.
            forSaleXms.GroupBy(x => x.SflxType + "/" + x.Sflx).ToList().ForEach(g =>
            {
                var sflxXsJe = g.Sum(y => y.XlFy);
                var sflxSsJe = g.Sum(y => y.XlFy * (1 - y.WxYhl));
                var sflxBjJe = isMLLessTc ? g.Sum(x => x.XlBzFy) : 0;
                sflxRList.Add(new RtInfo(JsRule.SFLX, g.Key, sflxXsJe, sflxSsJe, sflxBjJe));
            });
            forSaleCls.GroupBy(x => x.SflxType + "/" + x.Sflx).ToList().ForEach(g =>
            {
                var sflxXsJe = g.Sum(y => y.Ckamount * y.Price_S);
                var sflxSsJe = g.Sum(y => y.Ckamount * y.Price_S * (1 - y.Yhl));
                var sflxBjJe = g.Sum(y => y.Ckamount * y.Price_B);
                // Material cost is quantity times Price_B. Under MLLessTc it also includes the
                // discounted Price_T amount.
                sflxBjJe = isMLLessTc ? sflxBjJe + g.Sum(x => x.Ckamount * x.Price_T * (1 - x.Yhl)) : sflxBjJe;
                sflxRList.Add(new RtInfo(JsRule.SFLX, g.Key, sflxXsJe, sflxSsJe, sflxBjJe));
            });

            List<RtInfo> rList = new List<RtInfo>();
            // Labour and material groups with the same key are merged by summing, so each charge
            // category appears once.
            rList.AddRange(sflxRList.GroupBy(x => new { x.RuleType, x.RuleKey }).Select(g =>
            {
                var sumXsJe = g.Sum(x => x.RuleJe);
                var sumSsJe = g.Sum(x => x.RuleJsJe);
                var sumBjJe = g.Sum(x => x.RulePriceB);
                return new RtInfo(g.Key.RuleType, g.Key.RuleKey, sumXsJe, sumSsJe, sumBjJe);
            }));
            // In XiType 2 with MLLessTc and a positive Price_J, a 100% "接车人提成" entry is added to
            // the SFLX rules of the configuration object, and a row carrying Price_J as its cost
            // is added.
            if (isXM && isMLLessTc && ghData.Price_J > 0)
            {
                calcRules.Find(x => x.Type.Equals(JsRule.SFLX)).Rules.Add(new SR { K = "接车人提成", V = 100 });
                rList.Add(new RtInfo(JsRule.SFLX, "接车人提成", 0, 0, ghData.Price_J));
            }

           
            (ghData.Gh.Contains("MR") ? "洗车美容" : ghData.Wxlx).Split(',').ToList().ForEach(wxLx =>
            {
                // Work orders whose number contains "MR" count as the single repair type "洗车美容";
                // otherwise Wxlx is split on commas. Every repair type, and the customer type,
                // gets a row carrying the whole order's totals.
                rList.Add(new RtInfo(JsRule.WXLX, wxLx, zJe, ghData.JsJe, zPriceB));
            });

            //结算类型
            rList.Add(new RtInfo(JsRule.KHLX, ghData.CusType, zJe, ghData.JsJe, zPriceB));

            //付款方式
            var lszList = dalLsz.Find($"YwNo='{ghData.Gh}'");
            // Receipts are grouped by payment method, with the summed Ys as both the sales and
            // actual amount and no cost.
            lszList.GroupBy(x => x.Fkfs).ToList().ForEach(g =>
            {
                var fkfsValue = g.Sum(x => x.Ys);
                rList.Add(new RtInfo(JsRule.FKFS, g.Key, fkfsValue, fkfsValue, 0));
            });

            //列出的计算明细
            var finalRlist = new List<RtInfo>();
            // Each row takes the rate of the rule in its type's list whose key equals the row key
            // with surrounding spaces trimmed. A key with no rule gets rate 0.
            rList.ForEach(rInfo =>
            {
                List<SR> jsRuleRlist = calcRules.Find(x => x.Type.Equals(rInfo.RuleType)).Rules;
                var rangeInfo = jsRuleRlist.Find(x => x.K.Equals(rInfo.RuleKey.Trim()));
                var ruleRate = rangeInfo != null ? rangeInfo.V : 0;
                finalRlist.Add(this.SetRate(calcConfig, rInfo, ruleRate, saleLevel.Rate));
            });


            //本次分销提成获取到金额
            Dictionary<string, decimal> dicRule = new Dictionary<string, decimal>
            {
                { JsRule.SFLX ,finalRlist.Where(x => x.RuleType.Equals(JsRule.SFLX)).Sum(x=>x.RuleBasicSaleJe).ToString("0.00").ToDecimal()},
                { JsRule.WXLX ,finalRlist.Where(x => x.RuleType.Equals(JsRule.WXLX)).Min(x=>x.RuleBasicSaleJe).ToString("0.00").ToDecimal()},
                { JsRule.KHLX ,finalRlist.Where(x => x.RuleType.Equals(JsRule.KHLX)).Min(x=>x.RuleBasicSaleJe).ToString("0.00").ToDecimal()}
            };
            // SFLX sums its rows, while WXLX and KHLX take their lowest row, each rounded to
            // cents. The smallest of the three wins: SFLX 50, WXLX 40 and KHLX 60 select WXLX, and
            // 40 becomes TjJe. FKFS rows are never the chosen type.
            var effectiveRule = dicRule.First(x => x.Value.Equals(dicRule.Min(y => y.Value)));
            lsInfo.TjJe = effectiveRule.Value;
            //zhjsfkfs是员工提成不包含付款减收和付款金额相关的
            decimal zhjsfkfs = lszList.Sum(x => x.Ys) - rList.Where(x => x.RuleType == JsRule.FKFS).Sum(x => x.RuleJsJe);
            decimal zhje = ghData.LessJe+ zhjsfkfs;

            //优惠以及付款减收按照本次提成获取到的职务提成比例进行计算
            decimal rateByTzh = lessForSale ? 100 : saleLevel.Rate;
            // Under LessForSale any discount is added as a negative-actual row at rule rate 100,
            // so it reduces the commission.
            if (lessForSale && youhuiJe > 0)
            {
                var rateBytZhInfo = new RtInfo(JsRule.YHJS, "优惠打折", 0, -youhuiJe, 0);
                finalRlist.Add(this.SetRate(calcConfig, rateBytZhInfo, 100, rateByTzh));
            }

            // A positive combined reduction is added the same way as a negative row.
            if (zhje > 0)
            {
                var rateBytZhInfo2 = new RtInfo(JsRule.FKJS, "付款减收", 0, -zhje, 0);
                finalRlist.Add(this.SetRate(calcConfig, rateBytZhInfo2, 100, rateByTzh));
            }

            //若由工单生成，则计算方式不需要优惠计算
            if (isXM)
            {
                // XiType 2 drops the discount rows and zeroes every row's discount field before
                // the logs are built.
                finalRlist.RemoveAll(x => x.RuleType == JsRule.YHJS);
                finalRlist.ForEach(rInfo => { rInfo.RuleYhJe = 0; });
            }

            //返回计算记录
            var result = new AutoCalcResult() { Logs = new List<SalemanLsLogInfo>(), RList = rList };
            finalRlist.ForEach(rInfo =>
            {
                // Every log carries the same recordDate, which is what groups one run's logs
                // together.
                var logInfo = rInfo.BuildLog(lsInfo, saleLevel, rInfo, recordDate, calcConfig.XiType);
                // A log counts toward the total when its type is the chosen rule type or
                // JsRule.IsLessOrYh accepts it as a deduction row.
                logInfo.RuleEffective = logInfo.RuleType == effectiveRule.Key || JsRule.IsLessOrYh(logInfo);
                result.Logs.Add(logInfo);
            });
            // For example, a WXLX row worth 40 at level rate 50 gives 20. A payment-reduction row
            // of −10 at rate 50 gives −5, so the total is 15. A negative total is clamped to zero.
            result.SaleFinalJe = result.Logs.Where(x => x.RuleEffective).Sum(x => x.RuleSaleJe);
            result.SaleFinalJe = result.SaleFinalJe < 0 ? 0 : result.SaleFinalJe;
            return result;
        }

        /// <summary>
        /// Fills in one row's rates and amounts. The rule rate and sale rate are percentages, and
        /// the amounts are derived from them according to XiType and LessForSale.
        /// </summary>
        public RtInfo SetRate(CalcConfig calcConfig, RtInfo rInfo, decimal ruleRate, decimal sealRate)
        {
            rInfo.RuleRate = ruleRate;
            rInfo.SaleRate = sealRate;
            // Under LessForSale ordinary rows ignore their discount; only YHJS and FKJS rows keep
            // RuleJe minus RuleJsJe as their discount.
            if (calcConfig.LessForSale && rInfo.RuleType != JsRule.YHJS && rInfo.RuleType != JsRule.FKJS)
            {
                rInfo.RuleYhJe = 0;//减免逻辑下，可以优惠的部分不进行销售计算所以打折程度为0
            }
            else
            {
                rInfo.RuleYhJe = rInfo.RuleJe - rInfo.RuleJsJe;
            }

            // XiType 2 applies the rule rate to RuleML rather than to the sales or actual amount,
            // with no discount subtracted.
            if (calcConfig.XiType == 2) 
            {
                rInfo.RuleRateJe = rInfo.RuleML * rInfo.RuleRate / 100;
                rInfo.RuleBasicSaleJe = rInfo.RuleRateJe;
                rInfo.RuleSaleJe = rInfo.RuleBasicSaleJe * rInfo.SaleRate / 100;
            }
            else if (calcConfig.XiType == 0 || calcConfig.LessForSale)
            {
                rInfo.RuleRateJe = rInfo.RuleJe * rInfo.RuleRate / 100;
                rInfo.RuleBasicSaleJe = rInfo.RuleRateJe - rInfo.RuleYhJe;
                rInfo.RuleSaleJe = rInfo.RuleBasicSaleJe * rInfo.SaleRate / 100;
            }
            else if (calcConfig.XiType == 1)
            {
                rInfo.RuleRateJe = rInfo.RuleJsJe * rInfo.RuleRate / 100;
                rInfo.RuleBasicSaleJe = rInfo.RuleRateJe;
                rInfo.RuleSaleJe = rInfo.RuleBasicSaleJe * rInfo.SaleRate / 100;
            }
            return rInfo;
        }


        /// <summary>
        /// 更改分销员状态
        /// </summary>
        /// <param name="id"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        public bool ChangeSalemanState(int id, int state)
        {
            // An unknown id is ignored, and the method still returns true.
            var saleMan = this.dalSaleman.FindByID(id);
            if (saleMan != null)
            {
                saleMan.State = state;
                this.dalSaleman.Update(saleMan, saleMan.ID);
            }
            return true;
        }

        /// <summary>
        /// 删除分销员
        /// </summary>
        /// <param name="openid"></param>
        /// <returns></returns>
        public bool DeleteSaleman(string openid)
        {
            bool result = true;
            // The salesman, their business records and their logs are deleted in one transaction,
            // so an exception in any delete rolls back all three.
            DbTransaction dbTransaction = this.dalSaleman.CreateTransaction();
            try
            {
                this.dalSaleman.DeleteByCondition($"Openid='{SqlValue(openid)}'", dbTransaction);
                this.dalSalemanLs.DeleteByCondition($"TjOpenid='{SqlValue(openid)}'", dbTransaction);
                this.dalSalemanLsLog.DeleteByCondition($"TjOpenid='{SqlValue(openid)}'", dbTransaction);
            }
            catch (Exception) { result = false; }
            finally
            {
                if (result)
                    dbTransaction.Commit();
                else
                    dbTransaction.Rollback();
            }
            return result;
        }

        /// <summary>
        /// 修改分销员关联
        /// </summary>
        /// <param name="lsInfo"></param>
        /// <returns></returns>
        public bool ChangeSalemanGh(SalemanLsInfo lsInfo)
        {
            // The stored record is reloaded and only its TjOpenid is replaced. Before that, the
            // owner change is recorded through ScChangelog.Set as "old=>new".
            var orgLs = this.dalSalemanLs.FindSingle($"ID={lsInfo.ID}");
            ScChangelog.Set(orgLs, ScChangelog.OWNER, $"{orgLs.TjOpenid}=>{lsInfo.TjOpenid}");
            orgLs.TjOpenid = lsInfo.TjOpenid;
            return this.dalSalemanLs.Update(orgLs, orgLs.ID);
        }

        /// <summary>
        /// 修改分销员等级
        /// </summary>
        /// <param name="level"></param>
        /// <returns></returns>
        public bool ChangeSalemanLevel(int level, params string[] openids)
        {
            // Existing salesmen among the openids get the new level in one batch update.
            List<SalemanInfo> saleList = this.dalSaleman.Find($"Openid in({SqlWhereHelper.JoinIn(openids,false)})");
            foreach (var saleMan in saleList)
            {
                saleMan.LevelValue = level;
            }
            if (saleList.Count > 0) this.dalSaleman.UpdateListByKey(saleList);

            //其他的添加
            var otherls = openids.Where(x => saleList.Exists(y => y.Openid == x) == false);
            if (otherls.Count() > 0)
            {
                var serviceUserList = this.dalServiceUser.Find($"Openid in({SqlWhereHelper.JoinIn(otherls,false)})");
                List<SalemanInfo> newSaleList = new List<SalemanInfo>();
                foreach (var item in serviceUserList)
                {
                    newSaleList.Add(new SalemanInfo() { AppID = item.AppID, Openid = item.Openid, Mobile = string.IsNullOrEmpty(item.Mobile) ? item.Yz_mobile : item.Mobile, FullName = string.IsNullOrEmpty(item.FullName) ? item.Yz_show_name : item.FullName, Yz_fans_id = item.Yz_fans_id, CreateDate = DateTime.Now, SyncDate = DateTime.Now, LevelValue = level, State = 1, Note = "DMS手工添加" });
                }
                this.dalSaleman.InsertList(newSaleList);
            }

            return true;
        }

        /// <summary>
        /// 将服务号关注用户添加到分销员
        /// </summary>
        /// <param name="openid"></param>
        /// <param name="level"></param>
        /// <returns></returns>
        public bool AddFansToSale(string openid,int level)
        {
            // Unlike ChangeSalemanLevel, Mobile and FullName are copied as stored, without the Yz_
            // fallbacks.
            var serviceUserInfo =this.dalServiceUser.FindSingle($"Openid='{SqlValue(openid)}'");
            SalemanInfo info = new SalemanInfo() {AppID=serviceUserInfo.AppID,Openid=serviceUserInfo.Openid,Mobile= serviceUserInfo.Mobile,FullName= serviceUserInfo.FullName,Yz_fans_id= serviceUserInfo.Yz_fans_id, CreateDate=DateTime.Now,SyncDate=DateTime.Now,LevelValue=level,State=1,Note="DMS手工添加" };
            return this.dalSaleman.Insert(info);
        }

        /// <summary>
        /// 获取服务号推荐人，<openid,nickname>
        /// </summary>
        /// <returns></returns>
        public Dictionary<string,string> GetServiceTjrs()
        {
            var dic = new Dictionary<string, string>();
            var data=this.dalSaleman.GetServiceTjrs();
            foreach (DataRow item in data.Rows)
            {
                // When a recommender appears in several rows, the first FullName is kept.
                if (!dic.ContainsKey(item["Openid"].ToString()))
                {
                    dic.Add(item["Openid"].ToString(), item["FullName"].ToString());
                }

            }
            return dic;

        }


        #endregion

        #region 自动业务检测配置
        /// <summary>
        /// 保存销售配置
        /// </summary>
        /// <param name="config"></param>
        /// <returns></returns>
        public bool SaveSaleConfig(string handno, bool sysnAllHanndo, SaleConfigInfo config)
        {
            bool result = false;

            SystemManager sysMgr = this.CreateBLL<SystemManager>();
            BasicsManager basMgr = this.CreateBLL<BasicsManager>();
            // The configuration is serialised once and the same XML is stored for every branch
            // processed.
            var arg = XmlConvertor.ObjectToXml(config, false);

            //获取网点数据
            var houseList = sysMgr.GetAllCompany();
            SysSetInfo SysSet = null;
            foreach (OuInfo house in houseList)
            {
                // Without sysnAllHanndo only the branch matching handno is written; otherwise
                // every branch gets the same configuration.
                if (!sysnAllHanndo && handno != house.HandNo)
                    continue;
                // An existing "分销配置" user argument is overwritten in place; otherwise a new one is
                // added. result holds the outcome of the last branch processed.
                List<SysSetInfo> dataList = basMgr.GetUserArg(house.HandNo, "分销配置");
                if (dataList != null && dataList.Count > 0)
                {
                    dataList[0].SysValueC = arg;
                    result = basMgr.EditArg(dataList[0]);
                }
                else
                {
                    SysSet =new SysSetInfo();
                    SysSet.Type = "user";
                    SysSet.SysLb = "分销配置";
                    SysSet.SysValueC = arg;
                    SysSet.Handno = house.HandNo;
                    result = basMgr.AddArg(SysSet);
                }
            }

            //更新该企业全部分销员等级
            if (result)
            {
                // Salesmen are selected by the service-account AppID configured for the given
                // handno, not for each synced branch.
                var saleAppID = basMgr.GetSysArgInfo("微信服务号AppID", handno).SysValueC;
                List<SalemanInfo> dataList = this.dalSaleman.Find($"Appid='{saleAppID}'");
                foreach (var item in dataList)
                {
                    // With no levels configured, every salesman drops to level 0.
                    if (config.Levels == null || config.Levels.Count == 0)
                    {
                        item.LevelValue = 0;
                    }
                    else
                    {
                        var arr = config.Levels.Select(x => x.LevelValue).ToArray();
                        //分销员的levelvalue值在配置范围，则不处理
                        int index = Array.BinarySearch(arr, item.LevelValue);
                        //不存在时返回插入位置的按位取反，换算回插入位置
                        if (index < 0)
                        {
                            // Array.BinarySearch expects arr in ascending order. For arr 1,3,5 a
                            // level of 4 gives −3, index 2, and becomes 5. A level of 0 becomes 1,
                            // and a level of 7 gives index 3, which is stepped back to 2, so it
                            // becomes 5.
                            index = Math.Abs(index) - 1;
                        }
                        if (!(index < arr.Length))
                        {
                            index--;
                        }
                        // Levels are thus snapped to the next configured value up, or to the
                        // highest one when above all of them.
                        item.LevelValue = arr[index];
                    }
                }
                this.dalSaleman.UpdateListByKey(dataList);
            }

            return result;
        }
        #endregion

        #region 附加微信服务号处理
        /// <summary>
        /// 搜索服务号未获取到推荐人的预约工单生成销售记录
        /// </summary>
        /// <returns></returns>
        public string SearchTjOpenid(GhInfo ghInfo)
        {
            // Delegates to WxDmsApi, built per call for the work order's handno.
            WxDmsApi wx = new WxDmsApi(this.connString, ghInfo.Handno);
            return wx.SearchTjOpenid(ghInfo);
        }

        /// <summary>
        /// 获取近期推荐的时效用户
        /// </summary>
        /// <returns></returns>
        public DataSet GetSaleCustomerValidData(string openid, string mobile, bool validBalance, int validLastJcDay)
        {
            // Both strings are escaped and quoted, while the bool and int are interpolated bare
            // into the stored-procedure call.
            string sql = $"exec sp_ValidSaleCustomerEffective '{SqlValue(openid)}','{SqlValue(mobile)}',{validBalance},{validLastJcDay}";
            return this.dalSaleman.ExecuteDataSet(sql);
        }

        /// <summary>
        /// 维护对应标识
        /// </summary>
        /// <param name="mark"></param>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool EditSalemanMark(int mark, params int[] ids)
        {
            // The ids are integers, and the result is true when at least one customer row was
            // updated.
            var sql = $"update UT_X_Customer set Mark={mark} where id in({SqlWhereHelper.JoinIn(ids)})";
            return this.dalSaleman.ExecuteSql(sql) > 0;
        }

        /// <summary>
        /// 删除对应维修记录
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public bool DeleteSalemanGh(string gh, string handno)
        {
            var config = ConfigHelper.GetSaleConfig(this.getConnString(), handno);
            // Nothing is deleted unless a record with this business number exists. Pending records
            // are always removed, approved ones only when AllowReviewCounter is set, and rejected
            // ones are kept.
            var lsInfo = this.dalSalemanLs.FindSingle($"YwNo='{SqlValue(gh)}'");
            if (lsInfo != null)
            {
                var allowReviewed = config != null && config.AllowReviewCounter;
                this.dalSalemanLs.DeleteByCondition($"YwNo='{SqlValue(gh)}' and (YwState=0{(allowReviewed ? " or YwState=1" : "")})");
            }

            return true;
        }

        /// <summary>
        /// 提现申请处理
        /// </summary>
        /// <param name="lsInfo"></param>
        /// <returns></returns>
        public bool RequestBalanceCarry(SalemanLsInfo lsInfo)
        {
            if (lsInfo == null || string.IsNullOrEmpty(lsInfo.TjOpenid))
                throw new Exception("参数错误");
            // Interning the openid makes withdrawal requests for the same salesman run one at a
            // time in this process, so a balance check and its insert are not interleaved with
            // another request.
            lock (string.Intern(lsInfo.TjOpenid))
            {
                DataTable dt = GetSalemans($"Openid='{SqlValue(lsInfo.TjOpenid)}'");
                if (dt == null || dt.Rows.Count == 0)
                    throw new Exception("分销员不存在");
                // The frozen amount, rounded to cents, serves as the withdrawable balance.
                var curYe = Convert.ToDecimal( Convert.ToDecimal(dt.Rows[0]["FreezeJe"]).ToString("0.00"));
                // Negative requests are rejected, and zero is accepted.
                if (lsInfo.YwJe < 0)
                    throw new Exception("参数错误");
                if (curYe < lsInfo.YwJe)
                {
                    throw new Exception("余额不足，可申请提现余额为【" + curYe + "】");
                }

                // The withdrawal is stored as a pending TX record with the salesman as both
                // parties. A request of 100 against a balance of 150 stores YwJe −100 and TjJe
                // 100.
                lsInfo.YwType = SaleYwType.TX.ToString();
                lsInfo.TjJe = lsInfo.YwJe;
                lsInfo.YwJe = -lsInfo.YwJe;
                lsInfo.XfOpenid = lsInfo.TjOpenid;
                lsInfo.YwDate = DateTime.Now;
                lsInfo.YwState = 0;
                lsInfo.YwNote = "主动提现";

                // After a successful insert the notice is sent on a background task under the
                // first company's handno and its sale configuration.
                if (dalSalemanLs.Insert(lsInfo))
                {
                    Task.Factory.StartNew(() =>
                    {
                        string handno = CreateBLL<SystemManager>().GetFirstCompany().HandNo;
                        var config = ConfigHelper.GetSaleConfig(this.getConnString(), handno);
                        var sale = dalSaleman.FindSingle($"Openid='{SqlValue(lsInfo.TjOpenid)}'");
                        Sender.Create(new SmInitInfo(getConnString(), handno, "系统")).SendSalemanTx(sale, lsInfo,config);
                    });
                }
                return true;
            }
        }
        #endregion
    }
}
