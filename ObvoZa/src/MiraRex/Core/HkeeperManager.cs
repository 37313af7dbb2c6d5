/*
 * Manages which housekeeper is assigned to which customer (VIP), the history of buy and change
 * requests, and service evaluations, by building SQL where-clauses and passing them to the
 * data-access objects that Init creates. A buy or change request is first written to the history
 * table; once it is approved, ProcessVipHkeeper replaces the current assignment rows inside the
 * same transaction. The transaction is committed only when every step reports success, and
 * notifications go out only after the commit. Read methods turn DataTable results or entity lists
 * into model lists and compute per-housekeeper service counts and star values.
 */
using RestSharp;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Core
{
    public class HkeeperManager : BaseBLL
    {
        /// <summary>
        /// Data-access objects shared by every method; they are null until Init runs, and an 'as'
        /// cast leaves a field null if the factory returns another type.
        /// </summary>
        VipHkeeperHistory dalHkeeperHistory;
        VipHkeeper dalHkeeper;
        User dalUser;
        Evaluate dalEvaluate;

        public override void Init(string connString)
        {
            base.Init(connString);
            dalHkeeper = DALFactory<VipHkeeperInfo>.Create(connString) as VipHkeeper;
            dalHkeeperHistory = DALFactory<VipHkeeperHistoryInfo>.Create(connString) as VipHkeeperHistory;
            dalUser = DALFactory<UserInfo>.Create(connString) as User;
            dalEvaluate = DALFactory<EvaluateInfo>.Create(connString) as Evaluate;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal; null comes
        /// back as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 从服务器取数据

        /// <summary>
        /// Users with ServerFlag=1, optionally narrowed to one company; a companyID of zero or
        /// below drops the company filter.
        /// </summary>
        public List<UserInfo> GetHouseKeepers(int companyID = 0)
        {
            string str = "";
            if (companyID > 0)
                str = string.Format("ServerFlag=1 AND Company_ID={0}", companyID);
            else
                str = "ServerFlag = 1";

            return dalUser.Find(str);
        }

        /// <summary>
        /// 查询客户管家
        /// </summary>
        /// <param name="vipNo">客户编号</param>
        /// <returns></returns>
        public List<UserInfo> GetHouseKeepersByVipNo(string vipNo)
        {
            // Only active assignments count here; if vipNo is null or empty no VipNo filter is
            // added, so every active assignment's housekeeper is returned.
            List<VipHkeeperInfo> listHouser = GetHKeeperByVipNo(false, vipNo);
            if (listHouser.Count > 0)
            {
                var names = listHouser.Select(x => x.HkpName).ToList();
                // Housekeepers are matched to users by Name, so users who share a name are all
                // returned.
                string where = string.Format("ServerFlag=1 AND Name IN({0})", SqlWhereHelper.JoinIn(names));
                return dalUser.Find(where);
            }
            return new List<UserInfo>();
        }

        /// <summary>
        /// The single item must not be Deleted or IsExpire, because CalcHousekeepers would remove
        /// it and indexing [0] on the empty list would throw.
        /// </summary>
        public HousekeeperModel CalcHousekeeper(HousekeeperModel info, List<DictDataInfo> leveList)
        {
            return CalcHousekeepers(new List<HousekeeperModel>() { info }, leveList)[0];
        }

        public List<HousekeeperModel> CalcHousekeepers(List<HousekeeperModel> list, List<DictDataInfo> leveList)
        {
            var names = list.Select(x => x.Name).ToList();
            // One query loads the active assignments for all names at once; an empty name list
            // adds no name filter and loads every active assignment.
            List<VipHkeeperInfo> historyList = GetHKeeperByUsers(false, names);//count
            //赋值
            list.ForEach((info) =>
            {
                // ServiceNum is the number of active assignments whose HkpName equals this
                // housekeeper's Name.
                info.ServiceNum = historyList.Where(x => x.HkpName.Equals(info.Name)).Count();

                //计算客户级别
                decimal[] arr = leveList.Select(x => Convert.ToDecimal(x.Value)).OrderBy(x => x).ToArray();
                // The level values must parse as decimals; sorting them is required because
                // BinarySearch only works on an ordered array.
                int index = Array.BinarySearch(arr, info.ScoreJC);
                // This gives the count of thresholds at or below ScoreJC: with thresholds
                // [60,80,90], a score of 85 is not found and BinarySearch returns -3, so -3+1=-2
                // and Abs gives 2; an exact 80 is found at 1, giving 2; 95 gives 3; 50 gives 0.
                index = Math.Abs(index + 1);

                decimal scoreJY = info.ScoreJY;
                // For example, level 2 plus a ScoreJY of 0.5 shows 2.5 stars.
                info.CustomerShowStar = index + scoreJY;
            });

            //排除删除和过期
            list.RemoveAll(x => x.Deleted || x.IsExpire);

            // The caller's list is filtered in place, so the same instance is returned without
            // deleted or expired entries.
            return list;
        }

        //根据客居管家姓名查询
        public List<VipHkeeperInfo> GetHKeeperByUsers(bool isContainsLose, List<string> userNames, System.Data.Common.DbTransaction tran = null)
        {
            string str = "1=1";
            // Active means EndDate later than the database server's current time; isContainsLose
            // true also keeps expired rows.
            if (!isContainsLose)
                str += " AND EndDate>GetDate()";

            // An empty userNames list applies no name filter instead of matching nothing.
            if (userNames.Count > 0)
            {
                str += string.Format(" AND HkpName IN({0})", SqlWhereHelper.JoinIn(userNames));
            }
            return dalHkeeper.Find(str, tran);
        }

        //根据客户编号查询
        public List<VipHkeeperInfo> GetHKeeperByVipNo(bool isContainsLose, string vipNo, System.Data.Common.DbTransaction tran = null)
        {
            string str = "1=1";
            if (!isContainsLose)
                str += " AND EndDate>GetDate()";

            // A null or empty vipNo adds no VipNo filter.
            if (!string.IsNullOrEmpty(vipNo))
            {
                str += string.Format(" AND VipNo='{0}'", EscapeSql(vipNo));
            }
            return dalHkeeper.Find(str, tran);
        }

        #endregion 从服务器取数据

        #region 购买和变更
        /// <summary>
        /// Records a buy or change request in history and, if it is approved, rewrites the current
        /// assignment in one transaction; returns false when the insert or the assignment rewrite
        /// fails.
        /// </summary>
        public bool HkeeperBuyOrChange(HkeeperActionModel model, ObvoZa.Message.SmInitInfo initInfo = null)
        {
            bool bRetu = false;
            VipHkeeperInfo vipHkeeper = null;
            //自动购买
            HkeeperActionType actionType = EnumHelper.GetInstance<HkeeperActionType>(model.NInfo.ActionType);
            // A 购买 action is approved on the spot; missing ReviewDate and EndDate (at or before
            // MinDateTime) default to ActionDate and one year after ActionDate, e.g. an ActionDate
            // in March gives an EndDate in March of the following year.
            if (model.NInfo.ActionType.Equals(HkeeperActionType.购买.ToString()))
            {
                model.NInfo.IsReview = true;
                model.NInfo.ReviewAgree = true;
                if (model.NInfo.ReviewDate <= DateTimeExt.MinDateTime)
                    model.NInfo.ReviewDate = model.NInfo.ActionDate;

                if (model.NInfo.EndDate <= DateTimeExt.MinDateTime)
                    model.NInfo.EndDate = model.NInfo.ActionDate.AddYears(1);
            }
            else
            {
                // Any other action keeps the current assignment's end date, so model.SInfo must be
                // non-null here.
                model.NInfo.EndDate = model.SInfo.EndDate;
            }

            // For 购买 this stays true; for other actions the record counts as reviewed only if it
            // arrives already agreed, otherwise it waits for ReviewHkeeperChange.
            model.NInfo.IsReview = model.NInfo.ReviewAgree;
            // Storing the outgoing housekeeper lets ProcessVipHkeeper delete that assignment when
            // the change is applied.
            if (model.NInfo.ActionType.Equals(HkeeperActionType.变更.ToString()) && model.SInfo != null)
            {
                model.NInfo.SHkpName = model.SInfo.HkpName;
                model.NInfo.SHkpFullName = model.SInfo.HkpFullName;
            }

            // The history insert and the assignment rewrite share this transaction, so an approved
            // request never leaves history without a matching assignment.
            var trans = dalHkeeper.CreateTransaction();
            try
            {
                model.NInfo.ID = dalHkeeperHistory.InsertEx(model.NInfo, trans);
                bRetu = model.NInfo.ID > 0;
                if (bRetu)
                {
                    if (model.NInfo.ReviewAgree)
                    {
                        vipHkeeper = ProcessVipHkeeper(model.NInfo, trans);
                        bRetu = vipHkeeper != null;
                    }
                }
            }
            finally
            {
                // An exception leaves bRetu false, so the transaction rolls back and the exception
                // then propagates to the caller.
                if (bRetu)
                    trans.Commit();
                else
                    trans.Rollback();
            }

            // Messages go out only after a successful commit; send errors are swallowed so they
            // cannot change the returned result.
            if (bRetu && initInfo != null)
            {
                try
                {
                    if (model.IsMsgToSa)
                        ObvoZa.Message.Sender.Create(initInfo).SendHkpRemindToSa(model.NInfo);

                    if (model.IsMsgToCus)
                        ObvoZa.Message.Sender.Create(initInfo).SendVipHkeeper(model.NInfo.VipNo, model.NInfo.ID);
                }
                catch { }
            }

            return bRetu;
        }

        /// <summary>
        /// Applies a reviewer's decision to a stored history record; an agreed review then rewrites
        /// the current assignment in the same transaction.
        /// </summary>
        public bool ReviewHkeeperChange(VipHkeeperHistoryInfo info, ObvoZa.Message.SmInitInfo initInfo = null)
        {
            bool bRetu = false;
            //保存历史记录
            VipHkeeperHistoryInfo hInfo = dalHkeeperHistory.FindByID(info.ID);
            // The stored record is loaded outside the transaction and marked reviewed whether the
            // review agrees or not.
            hInfo.IsReview = true;
            hInfo.ReviewAgree = info.ReviewAgree;
            hInfo.ReviewDate = info.ReviewDate;
            hInfo.ReviewNote = info.ReviewNote;
            hInfo.ReviewPer = info.ReviewPer;

            var trans = dalHkeeper.CreateTransaction();
            try
            {
                // Update must succeed before the assignment is touched; a rejected review only
                // saves the decision.
                bRetu = dalHkeeperHistory.Update(hInfo, hInfo.ID, trans);
                if (bRetu && info.ReviewAgree)
                {
                    VipHkeeperInfo vhInfo = ProcessVipHkeeper(hInfo, trans);
                    bRetu = vhInfo != null;
                }
            }
            finally
            {
                if (bRetu)
                    trans.Commit();
                else
                    trans.Rollback();
            }

            // The customer is notified only for an agreed review.
            if (bRetu && initInfo != null && info.ReviewAgree)
            {
                try
                {
                    ObvoZa.Message.Sender.Create(initInfo).SendVipHkeeper(hInfo.VipNo, hInfo.ID);
                }
                catch { }
            }
            return bRetu;
        }

        /// <summary>
        /// Replaces the customer's assignment for info.HkpName with a fresh row and, for a change,
        /// drops the old housekeeper's rows; returns the new row, or null on any failure so the
        /// caller rolls back.
        /// </summary>
        private VipHkeeperInfo ProcessVipHkeeper(VipHkeeperHistoryInfo info, System.Data.Common.DbTransaction tran)
        {
            bool bre = false;
            VipHkeeperInfo vhInfo = null;
            try
            {
                // Expired rows are included, so an earlier expired assignment to the same
                // housekeeper is also deleted before the fresh insert.
                var hkpList = this.GetHKeeperByVipNo(true, info.VipNo, tran);

                vhInfo = hkpList.Find(x => x.HkpName.Equals(info.HkpName));
                //删除车主该客户管家数据信息
                string str = "VipNo='{0}' AND HkpName='{1}'";
                if (vhInfo != null)
                {
                    // Deletes every row for this customer and housekeeper, not just the one found.
                    dalHkeeper.DeleteByCondition(string.Format(str, EscapeSql(info.VipNo), EscapeSql(info.HkpName)), tran);
                }

                //如果是变更
                if (info.ActionType == HkeeperActionType.变更.ToString() && !string.IsNullOrEmpty(info.SHkpName))
                {
                    // Removes the outgoing housekeeper recorded as SHkpName by HkeeperBuyOrChange.
                    dalHkeeper.DeleteByCondition(string.Format(str, EscapeSql(info.VipNo), EscapeSql(info.SHkpName)), tran);
                }

                //重新添加
                vhInfo = new VipHkeeperInfo();
                vhInfo.VipNo = info.VipNo;
                vhInfo.HkpName = info.HkpName;
                vhInfo.HkpFullName = info.HkpFullName;
                vhInfo.BuyDate = info.ActionDate;
                vhInfo.EndDate = info.EndDate;
                // The new assignment starts at the request's ActionDate; the returned ID is stored
                // on the row, and an ID above zero counts as success.
                bre = (vhInfo.ID = dalHkeeper.InsertEx(vhInfo, tran)) > 0;
            }
            catch (System.Exception)
            {
                // Exceptions are swallowed and reported as null, leaving the rollback to the
                // caller's finally block.
                bre = false;
            }

            return bre ? vhInfo : null;
        }
        #endregion

        /// <summary>
        /// Returns each active assignment of one housekeeper, combined with the customer's VIP
        /// details where a VIP record with that VipNo exists.
        /// </summary>
        public List<VipAndHkeeperInfo> GetVipHkeeperByUserName(string userName)
        {
            List<VipHkeeperInfo> listVH = this.GetHKeeperByUsers(false, new List<string>() { userName });
            var names = listVH.Select(x => x.VipNo).ToList();

            List<VipInfo> vipList = new List<VipInfo>();
            if (names.Count > 0)
            {
                string where = string.Format("VipNo IN({0})", SqlWhereHelper.JoinIn(names));
                vipList = BaseBLLExt.CreateBLL<MemberManager>(this).GetVipList(where, null, "VipCDate");
            }

            // Assignments are mapped first, so entries without a matching VIP keep only assignment
            // fields.
            var list = AutoMapperHelper.MapToList<VipAndHkeeperInfo>(listVH);

            //把车主资料赋值到VipAndHkeeperInfo
            list.ForEach((vipAndHkeeperInfo) =>
            {
                var vip = vipList.Find(x => x.VipNo.Equals(vipAndHkeeperInfo.VipNo));
                if (vip != null)
                {
                    // VIP fields are copied onto the existing element, skipping ID and Note so the
                    // assignment's own ID and Note are kept.
                    var mapper = new AutoMapper.MapperConfiguration(cfg => cfg.CreateMap(vip.GetType().UnderlyingSystemType, vipAndHkeeperInfo.GetType())
                        .ForMember("ID", x => x.Ignore())
                        .ForMember("Note", x => x.Ignore())).CreateMapper();
                    vipAndHkeeperInfo = (VipAndHkeeperInfo)mapper.Map(vip, vipAndHkeeperInfo, vip.GetType(), vipAndHkeeperInfo.GetType());
                }
            });

            return list;
        }

        #region 客管家历史记录及角色历史记录

        //客户管家历史记录
        public List<VipAndHkeeperInfo> GetVipHkeeper(string conndition, PagerInfo pageInfo = null)
        {
            // The condition string is passed to the data layer unchanged; pageInfo, when given,
            // controls paging.
            DataTable dtResult = dalHkeeper.GetVipAndHkeeper(conndition, pageInfo);
            IList<VipAndHkeeperInfo> iList = DataTableHelper.DataTableToList<VipAndHkeeperInfo>(dtResult);
            return iList.ToList();
        }

        public List<VipAndHkeeperHistoryInfo> GetVipHkeeperHistory(string conndition, PagerInfo pageInfo = null)
        {
            DataTable dtResult = dalHkeeper.GetVipAndHkeeperHistory(conndition, pageInfo);
            IList<VipAndHkeeperHistoryInfo> iList = DataTableHelper.DataTableToList<VipAndHkeeperHistoryInfo>(dtResult);
            return iList.ToList();
        }
        #endregion

        #region //服务评价

        public List<VipAndEvaluateInfo> GetVipEvaluate(string conndition, PagerInfo pageInfo = null)
        {
            DataTable dtResult = dalHkeeper.GetVipAndEvaluate(conndition, pageInfo);
            IList<VipAndEvaluateInfo> iList = DataTableHelper.DataTableToList<VipAndEvaluateInfo>(dtResult);
            return iList.ToList();
        }
        
        public List<VipAndEvaluateInfo> GetEvaluates(string conndition)
        {
            DataTable dtResult = dalHkeeper.GetEvaluates(conndition);
            IList<VipAndEvaluateInfo> iList = DataTableHelper.DataTableToList<VipAndEvaluateInfo>(dtResult);
            return iList.ToList();
        }
        #endregion

        #region 服务评价

        public List<EvaluateInfo> GetEvaluates(EvaluateType type, string key, int review = 1)
        {
            string where = BuildEvaluateWhere(type, key, review);
            return dalEvaluate.Find(where, "order by ActionDate desc");
        }

        #region 方法辅助函数
        //构建服务评价的查询
        public string BuildEvaluateWhere(EvaluateType type, string key, int review = 1)
        {
            // The enum value's name becomes the ActionType; for example type 管家, key "A", review 2
            // gives ActionType='管家' AND HkpName='A' AND IsReview=0.
            string str = string.Format("ActionType='{0}'", type);
            if (type == EvaluateType.管家)
                str += " AND HkpName='" + EscapeSql(key) + "'";
            else if (type == EvaluateType.维修)
                str += " AND YwNo='" + EscapeSql(key) + "'";

            // review 1 keeps only reviewed rows, 2 only unreviewed rows, and any other value
            // applies no review filter.
            if (review == 1)
                str += " AND IsReview=1";
            else if (review == 2)
                str += " AND IsReview=0";

            return str;
        }
        #endregion

        /// <summary>
        /// Loads the stored evaluation and overwrites only its review fields, marking it reviewed
        /// whatever the decision; no transaction is used.
        /// </summary>
        public bool ReviewEvaluate(EvaluateInfo info)
        {
            EvaluateInfo eInfo = dalEvaluate.FindByID(info.ID);
            eInfo.IsReview = true;
            eInfo.ReviewAgree = info.ReviewAgree;
            eInfo.ReviewDate = info.ReviewDate;
            eInfo.ReviewNote = info.ReviewNote;
            eInfo.ReviewPer = info.ReviewPer;

            return dalEvaluate.Update(eInfo, info.ID);
        }

        public bool SubmitEvaluate(EvaluateInfo info)
        {
            bool bRetu = false;
            // One evaluation per YwNo is kept: any existing rows for it are deleted, then the new
            // one is inserted.
            var trans = dalHkeeper.CreateTransaction();
            try
            {
                //更新之前删除之前的
                string where = string.Format("YwNo='{0}'", EscapeSql(info.YwNo));
                if (dalEvaluate.IsExistRecord(where))//判断是否存在数据
                    bRetu = dalEvaluate.DeleteByCondition(where, trans);

                // This overwrites the delete result, so commit or rollback depends only on the
                // insert succeeding.
                bRetu = dalEvaluate.Insert(info, trans);//插入评论
            }
            finally
            {
                if (bRetu)
                    trans.Commit();
                else
                    trans.Rollback();
            }
            return bRetu;
        }

        #endregion
    }
}
