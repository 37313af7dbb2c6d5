/*
 * Implements member (VIP) business logic over a set of data-access objects that Init builds from
 * one connection string. Member reads go through the UV_X_MemberInfo view and match on either
 * VipNo or VipBh. Multi-table writes create one DbTransaction, pass it to every data-access call,
 * and commit or roll back in one place. Point records go through an upper-limit check and then
 * start a background ShopIntegralSync. Card purchase, card return and balance top-up also write
 * Lsz and Ysyf payment rows, keyed by a bill number that BasicsManager issues inside the same
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ObvoZa.Framework;
using ObvoZa.Shop;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Core
{
    /// <summary>
    /// 会员管理
    /// </summary>
    public class MemberManager : BaseBLL
    {
        /// <summary>
        /// Every data-access field is assigned only in Init, so Init must run before any other
        /// method. The `as` casts leave a field null if the factory returns a different type.
        /// </summary>
        private Data.Customer dalCustomer;
        private Data.CustomerPot dalCustomerPot;
        private Data.VipCarRecycle dalVipCarRecycle;
        private Data.VipHelpPay dalVipHelpPay;

        //客户生意现场
        private Data.Gh dalGh;
        //积分明细
        private Data.Integral dalIntegral;
        //零售付款记录
        private Data.Lsz dalLsz;
        //应收应付记录
        private Data.Ysyf dalYsyf;
        //服务卡记录
        private Data.CardBuy dalCardBuy;
        private Data.CardUse dalCardUse;
        //服务卡服务项目及次数
        private Data.WxCode dalWxCode;
        //会员信息
        private Data.Member dalMember;
        //服务顾问
        private Data.ServiceUser dalServiceUser;

        /// <summary>
        /// base.Init runs first. The inherited connString that ShopIntegralSync and WxDmsApi use
        /// later comes from the base class, and each factory call below receives the same
        /// connection string.
        /// </summary>
        public override void Init(string connString)
        {
            base.Init(connString);
            dalCustomer = Data.DALFactory<CustomerInfo>.Create(connString) as Data.Customer;
            dalCustomerPot = Data.DALFactory<CustomerPotInfo>.Create(connString) as Data.CustomerPot;
            dalVipCarRecycle = Data.DALFactory<VipCarRecycleInfo>.Create(connString) as Data.VipCarRecycle;
            dalVipHelpPay = Data.DALFactory<VipHelpPayInfo>.Create(connString) as Data.VipHelpPay;
            dalGh = Data.DALFactory<GhInfo>.Create(connString) as Data.Gh;
            dalIntegral = Data.DALFactory<IntegralInfo>.Create(connString) as Data.Integral;
            dalLsz = Data.DALFactory<LszInfo>.Create(connString) as Data.Lsz;
            dalYsyf = Data.DALFactory<YsyfInfo>.Create(connString) as Data.Ysyf;

            dalCardBuy = Data.DALFactory<CardBuyInfo>.Create(connString) as Data.CardBuy;
            dalCardUse = Data.DALFactory<CardUseInfo>.Create(connString) as Data.CardUse;
            dalWxCode = Data.DALFactory<WxCodeInfo>.Create(connString) as Data.WxCode;
            dalMember = Data.DALFactory<MemberInfo>.Create(connString) as Data.Member;
            dalServiceUser = Data.DALFactory<ServiceUserInfo>.Create(connString) as Data.ServiceUser;
        }

        #region 基本信息
        /// <summary>
        /// 获取指定的会员信息
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <returns></returns>
        public MemberInfo GetMemberInfo(string vipNo)
        {
            // SqlText doubles embedded single quotes before the value is placed in the literal.
            // For example, O'Neil becomes 'O''Neil', so the quote stays inside the string.
            return dalMember.FindSingle(string.Format("VipNo='{0}'", SqlText(vipNo)));
        }

        /// <summary>
        /// 根据Openid获取指定的会员信息
        /// </summary>
        /// <param name="vipOpenid">公众号OpenId</param>
        /// <returns></returns>
        public MemberInfo GetMemberInfoByOpenid(string vipOpenid)
        {
            return dalMember.FindSingle(string.Format("VipOpenid='{0}'", SqlText(vipOpenid)));
        }

        /// <summary>
        /// 获取指定的会员信息
        /// </summary>
        /// <param name="mobile"></param>
        /// <param name="openid"></param>
        /// <returns></returns>
        public VipInfo GetVipInfo(string mobile, string openid)
        {
            // Unlike the string-built lookups, this one binds both values as typed parameters:
            // VarChar 100 for the mobile and VarChar 200 for the openid. The first row returned by
            // sp_GetVipInfo is used, and null is returned when the procedure yields no rows.
            SqlParameter[] sqlArray = new SqlParameter[] 
            {
                new SqlParameter("@Mobile", SqlDbType.VarChar, 100),
                new SqlParameter("@Openid", SqlDbType.VarChar, 200)
            };
            sqlArray[0].Value = mobile;
            sqlArray[1].Value = openid;
            string cmdText = "exec sp_GetVipInfo @Mobile,@Openid";
            DataTable source = dalMember.ExecuteDataTable(cmdText, sqlArray);
            IList<VipInfo> list = source.DataTableToList<VipInfo>();
            return (list == null || list.Count <= 0) ? null : list[0];
        }

        /// <summary>
        /// 获取会员绑定手机号
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <returns></returns>
        public string GetVipBindMobile(string vipNo)
        {
            return dalMember.GetVipBindMobile(vipNo);
        }

        /// <summary>
        /// 获取会员价格策略底盘
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public string GetVipChs(string vipNo)
        {
            // The scalar function is called with flag 0. A null from ExecuteScalar is replaced by
            // an empty string, and DBNull.Value also converts to an empty string through ToString.
            string sql = string.Format("select dbo.GetVipChs('{0}',0)", SqlText(vipNo));
            return (dalMember.ExecuteScalar(sql) ?? "").ToString();
        }
        /// <summary>
        /// Same query as GetVipChs except that the function's second argument is 1.
        /// </summary>
        public string GetVipChsAndPot(string vipNo)
        {
            string sql = string.Format("select dbo.GetVipChs('{0}',1)", SqlText(vipNo));
            return (dalMember.ExecuteScalar(sql) ?? "").ToString();
        }

        /// <summary>
        /// 获取指定的会员信息和关联的车辆
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <returns></returns>
        public VipAndCarsInfo GetVipAndCarsInfo(string vipNo)
        {
            // The member row comes from GetMemberDt, which matches the value against VipNo or
            // VipBh, and the first row wins. Cars are then looked up by VipNo. Only when that
            // finds none are they looked up through members whose VipBh equals the value.
            IList<VipAndCarsInfo> list = GetMemberDt(vipNo).DataTableToList<VipAndCarsInfo>();
            if (list != null && list.Count > 0)
            {
                VipAndCarsInfo info = list[0];
                //取到主卡号下面的所有关联车辆
                info.Cars = dalCustomer.Find(string.Format("VipNo='{0}'", SqlText(vipNo)));
                if (info.Cars == null || info.Cars.Count <= 0)
                {
                    info.Cars = dalCustomer.Find(string.Format("VipNo in (select VipNo from UT_G_Member where VipBh='{0}')", SqlText(vipNo)));
                }

                return info;
            }
            return null;
        }

        /// <summary>
        /// 获取会员与车辆的简单数据(集合)
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <param name="info">传一个分页实体进去，则获取的是带分页的结果，如为null则查全部</param>
        /// <param name="order">排序</param>
        /// <returns></returns>
        public List<VipSearchInfo> GetVipAndCarSimlieList(string condition, PagerInfo info = null, string order = "VipCDate")
        {
            // With a PagerInfo the view query is paged, otherwise every matching row is read. The
            // sort column defaults to VipCDate, and the condition text is used exactly as given.
            DataTable dt = null;
            if (info != null)
                dt = dalCustomer.FindByViewWithPager(Data.Member.SmpViewSql, condition, order, true, info);
            else
                dt = dalCustomer.FindByView(Data.Member.SmpViewSql, condition, order);
            var list = dt.DataTableToList<VipSearchInfo>();
            return list.ToList();
        }

        /// <summary>
        /// 获取会员集合
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <param name="info">传一个分页实体进去，则获取到的是带分页的结果，如为null则获取查询条件的全部</param>
        /// <returns></returns>
        public List<VipInfo> GetVipList(string condition, PagerInfo info = null, string order = "VipCDate")
        {
            // Same pattern as GetVipAndCarSimlieList but over UV_X_MemberInfo, and the rows are
            // mapped to VipInfo.
            DataTable dt = null;
            if (info != null)
                dt = dalCustomer.FindByViewWithPager("UV_X_MemberInfo", condition, order, true, info);
            else
                dt = dalCustomer.FindByView("UV_X_MemberInfo", condition, order);
            var list = dt.DataTableToList<VipInfo>();
            return list.ToList();
        }

        /// <summary>
        /// 获取会员数据
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        public DataTable GetMember(string condition = null)
        {
            return dalCustomer.FindByView("UV_X_MemberInfo", condition, "VipCDate");
        }

        /// <summary>
        /// 获取会员(包括开单客户对应的会员和单据组合卡带出的会员信息)
        /// 注：包括会员只查询，不包括车主
        /// </summary>
        /// <param name="ghModel"></param>
        /// <returns></returns>
        public GhVipData GetGhVipData(GhModel ghModel)
        {
            // Member numbers are collected into a HashSet, so the same number reached from the
            // customer, the Gh record and several cards is queried once. If no number is found,
            // the method returns before VipList is assigned.
            GhVipData result = new GhVipData();
            //会员集合
            HashSet<string> vipSet = new HashSet<string>();
            
            if (ghModel.CustomerInfo != null && !string.IsNullOrWhiteSpace(ghModel.CustomerInfo.VipNo))
                vipSet.Add(ghModel.CustomerInfo.VipNo);
            if (ghModel.GhInfo != null && !string.IsNullOrWhiteSpace(ghModel.GhInfo.GVipNo))
                vipSet.Add(ghModel.GhInfo.GVipNo);

            #region 按单号，查带出的个人卡信息
            HashSet<string> cardNos = new HashSet<string>();
            // Card numbers come from both the item lines and OutLsInfo. The card-to-member map
            // then adds each card owner's number, so the final member list covers the owners of
            // every card on the bill.
            if (ghModel.GhXmInfo != null)
                ghModel.GhXmInfo.ForEach((info) => cardNos.Add(info.CardNo));
            if (ghModel.OutLsInfo != null)
                ghModel.OutLsInfo.ForEach((info) => cardNos.Add(info.CardNo));
            //因存在服务卡死账号问题，在这查带出卡的会员信息，来过滤掉其它会员，使单子上不能带出别人的服务卡（有延时更新问题，哎）
            if (cardNos.Count > 0)
            {
                result.CardVipMap = dalCardBuy.GetCardVipMap(cardNos);
                foreach (var item in result.CardVipMap)
                {
                    vipSet.Add(item.Value);
                }
            }
            #endregion

            #region 合并为一个条件
            if (vipSet.Count == 0)
                return result;

            // The VipNo>'' term keeps rows with an empty VipNo out of the result even if an empty
            // number entered the set. A null list from GetVipList is replaced with an empty one.
            result.VipList = GetVipList(string.Format("VipNo IN({0}) AND VipNo>''", vipSet.JoinIn<string>(false)));
            if (result.VipList == null)
                result.VipList = new List<VipInfo>();
            #endregion

            return result;
        }

        /// <summary>
        /// 获取会员数量
        /// </summary>
        /// <returns></returns>
        public int GetMemberCount(string condition = null)
        {
            return dalCustomer.GetMemberCount(condition);
        }

        /// <summary>
        /// 获取会员和车的数量
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public int GetMemberAndCarCount(string condition = null)
        {
            return dalCustomer.GetMemberAndCarCount(condition);
        }

        /// <summary>
        /// 获取会员信息
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <returns></returns>
        public VipInfo GetVipInfo(string vipNo)
        {
            // This reads the same VipNo-or-VipBh match as GetMemberData and returns the first row
            // mapped to VipInfo, or null when nothing matches.
            IList<VipInfo> list = GetMemberDt(vipNo).DataTableToList<VipInfo>();
            return list.Count > 0 ? list[0] : null;
        }
        /// <summary>
        /// 获取会员信息（通过底盘）
        /// </summary>
        /// <param name="ch">底盘号</param>
        /// <returns></returns>
        public VipInfo GetVipInfoByCh(string ch)
        {
            return dalMember.GetVipInfoByCh(ch);
        }

        /// <summary>
        /// 获取会员信息
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <returns></returns>
        public DataRow GetMemberData(string vipNo)
        {
            DataTable dt = GetMemberDt(vipNo);
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        private DataTable GetMemberDt(string vipNo)
        {
            // Each side carries its own >'' guard, so an empty input matches nothing. For example,
            // with vipNo "" the test VipNo='' and vipno>'' is false for every row, and so is the
            // VipBh side.
            DataTable dt = GetMember(string.Format("((VipNo='{0}' and vipno>'') or (VipBH='{0}' and VipBh>''))", SqlText(vipNo)));
            return dt;
        }

        /// <summary>
        /// 概要：保养或维修保存时返回余额校验会员信息
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        /// <remarks>无数据或余额不大于零则返回null</remarks>
        public DataTable GetMemberDataAndCheck(string vipNo)
        {
            // A member that is not active returns null without reading the view. An active member
            // returns the table only when the first row's Balance is above zero, so a balance of 0
            // also gives null.
            if (IsEffectiveAndZcZt(vipNo))
            {
                DataTable dt = GetMember(string.Format("((VipNo='{0}' and vipno>'') or (VipBH='{0}' and VipBh>''))", SqlText(vipNo)));
                if (dt != null && dt.Rows.Count > 0 && Convert.ToDecimal(dt.Rows[0]["Balance"]) > 0M)
                    return dt;
            }
            return null;
        }
        /// <summary>
        /// 获取会门户网的会员状态和余额(客户专享用户中心用)
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public VipInfo GetVipZtAndBalance(string vipNo)
        {
            return dalMember.GetVipZtAndBalance(vipNo);
        }

        /// <summary>
        /// 是否存在和当前会员相同类别的次卡
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public bool IsExistsTypeYhl(string vipNo, string handno)
        {
            return dalMember.IsExistsTypeYhl(vipNo, handno);
        }
        #endregion

        #region 方法
        //根据给定的会员信息查询出所有改会员信息下面的车辆信息
        private List<CustomerInfo> GetCarList(VipAndCarsInfo info)
        {
            // The car numbers come from the submitted cars, but the returned rows are re-read from
            // the customer table. Callers therefore update the stored records, and submitted cars
            // with no stored row are left out.
            if (info.Cars == null || info.Cars.Count == 0) return new List<CustomerInfo>();
            string cars = info.Cars.Select(x => x.Ch).ToList<string>().JoinIn<string>(true);
            string condition = string.Format("Ch IN ({0})", cars);
            List<CustomerInfo> cusInfo = dalCustomer.Find(condition);
            return cusInfo;
        }
        //修改一个车辆信息
        private void UpdateCarInfo(CustomerInfo cusInfo, DbTransaction tran)
        {
            // The full row is updated by ID, then UpdateCusFiled runs by Ch in the same
            // transaction, so both writes commit or roll back together.
            dalCustomer.Update(cusInfo, cusInfo.ID, tran);
            dalCustomer.UpdateCusFiled(cusInfo.Ch, tran);
        }
        //转义SQL字符串中的单引号
        private static string SqlText(string value)
        {
            // A null value stays null, and string.Format renders null as an empty string. A null
            // number therefore turns a condition like VipNo='{0}' into VipNo=''.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

        #region 信息增删改查

        /// <summary>
        /// 添加会员
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool AddMember(VipAndCarsInfo info)
        {
            // The stored cars are read before the transaction starts. The member is then inserted,
            // each car is stamped with the member's VipNo and VipTtype, and their recycle-bin rows
            // are removed, all in one transaction. Any exception rolls back and is rethrown to the
            // caller.
            List<CustomerInfo> cusList = GetCarList(info);
            DbTransaction tran = dalMember.CreateTransaction();
            try
            {
                dalMember.Insert(info, tran);
                cusList.ForEach(cusInfo =>
                {
                    cusInfo.VipNo = info.VipNo;
                    cusInfo.VipTtype = info.VipTtype;
                    UpdateCarInfo(cusInfo, tran);
                });
                //如果会员下面的车辆有车在回收仓内 更新一下回收仓的车辆状态
                var chs = cusList.Where(x => { return !string.IsNullOrEmpty(x.Ch); }).Select(x => x.Ch).ToList();
                // Cars with an empty Ch are skipped, so the IN list only holds real car numbers.
                // When no car remains, the delete is not issued at all.
                if (chs.Count > 0) dalVipCarRecycle.DeleteByCondition(string.Format("Ch IN ({0})", chs.JoinIn<string>(true)), tran);
                tran.Commit();
                return true;
            }
            catch (Exception ex)
            {
                tran.Rollback();
                throw ex;
            }
        }

        /// <summary>
        /// 修改会员
        /// </summary>
        /// <param name="info"></param>
        public bool EditMember(string sVipNo, VipAndCarsInfo info)
        {
            // Zeroing the IDs means none of the submitted cars carries an ID into the
            // InsertOrUpdate call below.
            info.Cars.ForEach(item => item.ID = 0);
            // The original record is loaded by the old number sVipNo. Its cars are later compared
            // by Ch with the stored rows of the submitted cars to find cars that left the member.
            VipAndCarsInfo oriInfo = GetVipAndCarsInfo(sVipNo);
            List<CustomerInfo> oriCarList = oriInfo.Cars;
            // nCusList holds the stored customer rows whose Ch is among the submitted cars. These
            // rows receive the new VipNo and VipTtype.
            List<CustomerInfo> nCusList = GetCarList(info);
            //新增会员车辆处理(车主信息,来源车主,工单车主信息,底盘,会员电话,余额,积分,信用额,充值次数,经营日报车主信息)
            nCusList.ForEach(cusInfo =>
            {
                cusInfo.VipNo = info.VipNo;
                cusInfo.VipTtype = info.VipTtype;
                //维护推荐人信息
                cusInfo.VipTjGuName = string.IsNullOrEmpty(cusInfo.VipTjGuName) ? info.TjGuName : cusInfo.VipTjGuName;
                // An empty or "0" referrer ID defaults to the member's own number. For example,
                // VipTjID "0" on member A001 becomes A001, while an existing ID such as B002 is
                // kept.
                cusInfo.VipTjID = string.IsNullOrEmpty(cusInfo.VipTjID) || cusInfo.VipTjID == "0" ? info.VipNo : cusInfo.VipTjID;
            });
            // Submitted cars whose Ch has no stored customer row go to editCarList. These are the
            // rows later passed to InsertOrUpdate.
            List<CustomerInfo> editCarList = info.Cars.Where(x => !nCusList.Exists(y => y.Ch.Equals(x.Ch))).ToList();
            //编辑会员车辆处理
            editCarList.ForEach(cusInfo =>
            {
                //维护推荐人信息
                cusInfo.VipTjGuName = string.IsNullOrEmpty(cusInfo.VipTjGuName) ? info.TjGuName : cusInfo.VipTjGuName;
                cusInfo.VipTjID = string.IsNullOrEmpty(cusInfo.VipTjID) || cusInfo.VipTjID == "0" ? info.VipNo : cusInfo.VipTjID;
            });
            //移除会员车辆处理
            List<CustomerInfo> removeCarList = oriCarList.Where(x => !nCusList.Exists(y => x.Ch.Equals(y.Ch))).ToList();
            removeCarList.ForEach(dInfo =>
            {
                dInfo.VipNo = "";
                dInfo.VipTtype = "";
            });
            // The transaction is created by dalGh, but every data-access call below joins it, so
            // member, car, point, card and recycle-bin changes commit or roll back as one unit.
            DbTransaction tran = dalGh.CreateTransaction();
            try
            {
                //保存客户档案中还没有的会员车辆
                AutoMapperHelper.MapToList<CustomerInfo>(editCarList).ForEach(cusInfo => dalCustomer.InsertOrUpdate(cusInfo, "1001", null, tran));
                //判断是否修改了会员卡号
                if (oriInfo.VipNo != info.VipNo)
                {
                    // Only a changed card number moves the point records. The records are
                    // re-pointed from the old number sVipNo to info.VipNo before the member row is
                    // rewritten.
                    dalIntegral.UpdateVipNo(info, sVipNo, tran);
                }
                //判断是否修改了会员类型
                if (oriInfo.VipTtype != info.VipTtype)
                {
                    dalGh.UpdateGVipTtype(info.VipNo, info.VipTtype, tran);
                }
                //将需要的车辆信息进行信息更改
                nCusList.Union(removeCarList).ToList().ForEach(cusInfo => UpdateCarInfo(cusInfo, tran));
                //更新会员信息
                dalMember.Update(info, info.ID, tran);

                //修改会员类型修改导致不符合要求了的服务卡解除绑定关系
                dalCardBuy.RemoveBindChs(info.VipNo, removeCarList, tran);
                //如果会员下面的车辆有车在回收仓内 更新一下回收仓的车辆状态
                var chs = info.Cars.Where(x => { return !string.IsNullOrEmpty(x.Ch); }).Select(x => x.Ch).ToList();
                // The recycle-bin cleanup covers every submitted car with a Ch, not only the newly
                // attached ones. Any failure rolls everything back, and the method reports false
                // instead of throwing.
                if (chs.Count > 0) dalVipCarRecycle.DeleteByCondition(string.Format("Ch IN ({0})", chs.JoinIn<string>(true)), tran);
                tran.Commit();
                return true;
            }
            catch (Exception)
            {
                tran.Rollback();
                return false;
            }
        }

        /// <summary>
        /// 会员合并
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool MemberMerge(KeyValuePair<VipInfo, List<VipInfo>> data)
        {
            // data.Key is the member that remains after the merge. Each other member in the list
            // has its point records moved to the Key's number and is then deleted. An entry with
            // the Key's own number is skipped; for example, Key A with list [A, B, C] merges B and
            // C into A.
            DbTransaction tran = dalGh.CreateTransaction();
            try
            {
                data.Value.Where(x => x.VipNo != data.Key.VipNo).ToList().ForEach(info =>
                {
                    dalIntegral.UpdateVipNo(data.Key, info.VipNo, tran);
                    dalMember.DeleteByCondition(string.Format("VipNo='{0}'", SqlText(info.VipNo)), tran);
                });
                // The Key's own row is written last, in the same transaction, so it is saved only
                // if every merge step succeeded.
                dalMember.Update(data.Key, data.Key.ID, tran);
                tran.Commit();
                return true;
            }
            catch (Exception)
            {
                tran.Rollback();
                return false;
            }
        }

        /// <summary>
        /// 验证指定的会员和密码是否匹配
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <param name="pwd">密码</param>
        /// <returns></returns>
        public bool ValidPwd(string vipNo, string pwd)
        {
            // The stored vippwd is compared with the given text exactly as written in the
            // condition. The vipNo>'' term stops an empty card number from matching a row.
            return dalMember.IsExistRecord(string.Format("vipNo>'' and vipno='{0}' and vippwd='{1}'", SqlText(vipNo), SqlText(pwd)));
        }

        /// <summary>
        /// 验证指定的会员号是否存在重复
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <param name="notId">排除指定Id</param>
        /// <returns>true ? 重复 : 不重复</returns>
        /// <remarks>存在重复不允许修改或添加</remarks>
        public bool IsExistsVipNo(string vipNo, int? notId = null)
        {
            // A notId of null or 0 checks every row. Any other value excludes that ID so a record
            // being edited does not count against itself; for example, notId 5 ignores the row
            // with ID 5.
            if (!notId.HasValue || notId.Value == 0)
                return dalMember.IsExistRecord(string.Format("VipNo='{0}'", SqlText(vipNo)));
            else
                return dalMember.IsExistRecord(string.Format("VipNo='{0}' AND ID<>{1}", SqlText(vipNo), notId.Value));
        }

        /// <summary>
        /// 验证指定会员推荐人是否存在
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="notId"></param>
        /// <returns></returns>
        public bool IsExistsVipBh(string vipNo, int? notId = null)
        {
            // Same rule as IsExistsVipNo, applied to the VipBh column.
            if (!notId.HasValue || notId.Value == 0)
                return dalMember.IsExistRecord(string.Format("VipBh='{0}'", SqlText(vipNo)));
            else
                return dalMember.IsExistRecord(string.Format("VipBh='{0}' AND ID<>{1}", SqlText(vipNo), notId.Value));
        }

        /// <summary>
        /// 验证指定的会员手机是否存在重复
        /// </summary>
        /// <param name="vipMobile">会员卡号</param>
        /// <param name="notId">排除指定Id</param>
        /// <returns>true ? 重复 : 不重复</returns>
        /// <remarks>存在重复不允许修改或添加</remarks>
        public bool IsExistsVipMobile(string vipMobile, int? notId = null)
        {
            // Same exclusion rule, applied to VipMobile.
            if (!notId.HasValue || notId.Value == 0)
                return dalMember.IsExistRecord(string.Format("VipMobile='{0}'", SqlText(vipMobile)));
            else
                return dalMember.IsExistRecord(string.Format("VipMobile='{0}' AND ID<>{1}", SqlText(vipMobile), notId.Value));
        }

        /// <summary>
        /// 验证指定会员是否存在绑定手机
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public bool IsExistsVipBindMobileByVipNo(string vipNo)
        {
            // A member counts only when VipBindMobile is non-empty; the >'' test rejects both
            // empty and null values.
            return dalMember.IsExistRecord(string.Format("VipNo='{0}' and VipBindMobile>''", SqlText(vipNo)));
        }

        /// <summary>
        /// 验证指定的会员绑定手机是否存在重复
        /// </summary>
        /// <param name="vipBindMobile">会员绑定手机</param>
        /// <param name="notId">排除指定Id</param>
        /// <returns>true ? 重复 : 不重复</returns>
        /// <remarks>存在重复不允许修改或添加</remarks>
        public bool IsExistsVipVipBindMobile(string vipBindMobile, int? notId = null)
        {
            // Same exclusion rule, applied to VipBindMobile.
            if (!notId.HasValue || notId.Value == 0)
                return dalMember.IsExistRecord(string.Format("VipBindMobile='{0}'", SqlText(vipBindMobile)));
            else
                return dalMember.IsExistRecord(string.Format("VipBindMobile='{0}' AND ID<>{1}", SqlText(vipBindMobile), notId.Value));
        }

        /// <summary>
        /// 获取关联手机的会员卡号
        /// </summary>
        /// <param name="vipBindMobile"></param>
        /// <returns></returns>
        public string GetVipNoByVipBindMobile(string vipBindMobile)
        {
            // A missing value comes back as an empty string rather than null, which lets callers
            // test it with string.IsNullOrEmpty.
            return dalMember.GetFieldValue(string.Format("VipBindMobile='{0}'", SqlText(vipBindMobile)), "VipNo") ?? "";
        }

        /// <summary>
        /// 获取会门户网的会员注册信息(包括会员卡和车辆)
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="isCheck">true:检查余额和车辆状态</param>
        /// <returns></returns>
        /// <remarks>
        /// 现在的车辆数据有些底盘号带空格，而报里是没有带空格的，故此方法也考虑了有空格的情况
        /// </remarks>
        public VipRegisterlInfo GetVipRegisterlInfo(string ch, bool isCheck = false)
        {
            return dalMember.GetVipRegisterlInfo(ch, isCheck);
        }

        /// <summary>
        /// 获取会员识别信息
        /// key:Ch
        /// value:Openid
        /// </summary>
        /// <param name="chs"></param>
        /// <returns></returns>
        /// <remarks>优先会员绑定手机获取采纳同OpenId</remarks>
        public Dictionary<string, string> GetVipBindOpenids(List<string> chs)
        {
            return dalMember.GetVipBindOpenids(chs);
        }

        /// <summary>
        /// 客户档案绑定了联系人手机且会员绑定了联系人手机则合并或提示
        /// </summary>
        /// <param name="info">客户信息</param>
        /// <returns>null:没有会员合并处理,!=null:提示用户进行处理</returns>
        public UApiResult ValidCustomerVipBindMobile(CustomerInfo info)
        {
            // LinkmanMobile must not be null, because Regex.IsMatch throws on a null input. The
            // pattern accepts an optional 0, then 1, then ten digits, so 13800001111 and
            // 013800001111 both pass while a ten-digit number returns null.
            if (!Regex.IsMatch(info.LinkmanMobile, @"^0?1\d{10}$"))
                return null;
            // The lookups below run on a second MemberManager obtained through CreateBLL rather
            // than on this instance.
            var memberManager = this.CreateBLL<MemberManager>();
            //客户联系人手机
            UApiResult rt = new UApiResult();
            string pmt = string.Format("系统检测到该联系人手机({0})存在公众号注册会员信息\r\n", info.LinkmanMobile);
            // If the car already has a member, nothing is reported when that member has its own
            // bind mobile or when the bind mobile belongs to the same member. Otherwise state 1
            // and the other member's number are returned.
            if (!string.IsNullOrEmpty(info.VipNo))
            {
                if (memberManager.IsExistsVipBindMobileByVipNo(info.VipNo))
                    return null;
                string carVipNo = memberManager.GetVipNoByVipBindMobile(info.LinkmanMobile);
                if (string.IsNullOrEmpty(carVipNo) || carVipNo.Equals(info.VipNo))
                    return null;
                rt.state = 1;
                rt.data = carVipNo;
                rt.message = pmt + "但当前车辆关联的会员不是车主注册会员，是否进行合并处理？";
            }
            else
            {
                // If the car has no member, state 2 is returned when some member is registered
                // with the contact mobile. The data field carries that member's number.
                string vipNo = memberManager.GetVipNoByVipBindMobile(info.LinkmanMobile);
                if (string.IsNullOrEmpty(vipNo))
                    return null;
                rt.state = 2;
                rt.data = vipNo;
                rt.message = pmt + "是否进行关联处理？";
            }
            return rt;
        }
        /// <summary>
        /// 检测指定会员是否存在历史交易记录
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public bool IsHistory(string vipNo)
        {
            bool result = false;
            // A member has history when either the Wx check or the Xf check on its point records
            // finds a row.
            result = dalIntegral.IsHistoryWx(vipNo) || dalIntegral.IsHistoryXf(vipNo);
            return result;
        }

        /// <summary>
        /// 检测指定会员是否存在历史交易记录
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        /// <remarks>
        /// 会门户注册后的余额和积分回灌历史记录类型为无卡次(虽然不准确)
        /// </remarks>
        public bool IsHistoryNew(string vipNo)
        {
            var vipInfo = GetVipInfo(vipNo);
            // The member must exist, because vipInfo is dereferenced. Any of three conditions
            // counts as history: a Wx record, a positive Balance, or positive points.
            bool result = (dalIntegral.IsHistoryWx(vipNo) || vipInfo.Balance > 0) || vipInfo.Integral > 0;
            return result;
        }

        /// <summary>
        /// 修改会员状态
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool ChangeMemberZt(MemberInfo info)
        {
            // Runs outside any transaction; the whole MemberInfo is written back by its ID.
            return dalMember.Update(info, info.ID);
        }
        /// <summary>
        /// 检测指定会员是否存在中和状态及未过期
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public bool IsEffectiveAndZcZt(string vipNo)
        {
            bool result = false;
            // A member is active only when VipEDate is later than the database server's current
            // time and VipZt equals '正常'.
            result = dalMember.IsExistRecord(string.Format("VipEDate>GETDATE() AND VipZt='正常' AND VipNo='{0}'", SqlText(vipNo)));
            return result;
        }
        public bool DeleteVipWxRegister(string vipNo)
        {
            // The member must exist. Only the bind mobile and openid are cleared, and the rest of
            // the row is written back unchanged.
            MemberInfo memberInfo = GetMemberInfo(vipNo);
            DbTransaction tran = dalGh.CreateTransaction();
            try
            {
                memberInfo.VipBindMobile = "";
                memberInfo.VipOpenid = "";
                dalMember.Update(memberInfo, memberInfo.ID, tran);
                tran.Commit();
                return true;
            }
            catch (Exception)
            {
                tran.Rollback();
                return false;
            }


        }
        /// <summary>
        /// 删除会员信息
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="isFlagDelete">True:实际删除/False:标识为删除</param>
        public bool DeleteVip(string vipNo, bool isFlagDelete = false)
        {
            // The member is read before the transaction and must exist. With isFlagDelete true,
            // the row is removed and customer and CustomerPot rows stop referencing it, but only
            // if the delete reports success. Otherwise the member is renamed.
            MemberInfo info = GetMemberInfo(vipNo);
            DbTransaction tran = dalGh.CreateTransaction();
            try
            {
                if (isFlagDelete)
                {
                    string condition = string.Format("VipNo='{0}'", SqlText(vipNo));
                    if (dalMember.Delete(info.ID, tran))
                    {
                        //删除会员，潜在客户的会员信息一并删除
                        List<CustomerPotInfo> cpList = dalCustomerPot.Find(condition, tran);
                        cpList.ForEach(item =>
                        {
                            item.VipNo = "";
                            item.VipTtype = "";
                            dalCustomerPot.Update(item, item.ID, tran);
                        });
                        //删除会员，客户档案的会员信息一并删除
                        List<CustomerInfo> cList = dalCustomer.Find(condition, tran);
                        cList.ForEach(item =>
                        {
                            item.VipNo = "";
                            item.VipTtype = "";
                            dalCustomer.Update(item, item.ID, tran);
                        });
                    }
                }
                else
                {
                    // The number gets a "del" suffix; for example, A001 becomes A001del. Contact
                    // fields are cleared, and point records are moved from A001 to A001del, so the
                    // original number no longer matches any member.
                    info.VipNo = vipNo + "del";
                    info.VipBindMobile = "";
                    info.VipOpenid = "";
                    info.VipMobile = "";
                    info.VipBh = "";
                    dalMember.Update(info, info.ID, tran);
                    dalIntegral.UpdateVipNo(info, vipNo, tran);
                }
                tran.Commit();
                return true;
            }
            catch (Exception)
            {
                tran.Rollback();
                return false;
            }
        }

        /// <summary>
        /// 修改会员推荐人信息
        /// </summary>
        /// <param name="vipInfo">会员BLL</param>
        /// <param name="tjVipInfo">推荐人BLL</param>
        /// <param name="uInfo">新的服务顾问信息</param>
        /// <returns></returns>
        public bool UpdateTtrInfo(VipInfo vipInfo, VipInfo tjVipInfo, ServiceUserInfo uInfo)
        {
            // Referrer fields are copied only when both members are given. uInfo must be non-null.
            // Any service-user row with the same Openid is deleted before the insert, so each
            // Openid keeps a single row.
            if (vipInfo != null && tjVipInfo != null)
            {
                vipInfo.TjVipNo = tjVipInfo.VipNo;
                vipInfo.TjGuName = tjVipInfo.VipName;
                vipInfo.TjMobile = tjVipInfo.VipMobile;
            }
            DbTransaction tran = dalGh.CreateTransaction();
            try
            {
                dalMember.UpdateTjrInfo(vipInfo, tran);
                dalServiceUser.DeleteByCondition(string.Format("Openid='{0}'", SqlText(uInfo.Openid)), tran);
                dalServiceUser.Insert(uInfo, tran);
                tran.Commit();
                return true;
            }
            catch (Exception)
            {
                tran.Rollback();
                return false;
            }
        }
        #endregion

        #region 积分明细操作
        /// <summary>
        /// 获取明细集合
        /// </summary>
        /// <param name="conndition">过滤条件</param>
        /// <returns></returns>
        public List<IntegralInfo> GetIntegrals(string conndition)
        {
            // Records are ordered by the length of IntegralUse rather than by date.
            return dalIntegral.Find(conndition, "order by len(IntegralUse)");
        }

        /// <summary>
        /// 获取指定类型的卡
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        /// <remarks>特殊还款用</remarks>
        public List<IntegralInfo> GetIntegral(string vipNo, string type)
        {
            // Both values are escaped, and Type is bracketed in the condition.
            string condition = string.Format("VipNo='{0}' AND [Type]='{1}'", SqlText(vipNo), SqlText(type));
            return dalIntegral.Find(condition);
        }

        /// <summary>
        /// 增加充值信息
        /// </summary>
        /// <param name="list">单据的明细(积分和现金)</param>
        /// <param name="trans">多个资金明细插入需要同一个事务进去,不然系统不能判断出是哪个会员充值了</param>
        /// <returns></returns>
        public bool AddIntegralRecords(List<IntegralInfo> list, DbTransaction trans = null)
        {
            // An empty list returns true without opening a transaction. Entries of type "积分" go
            // through AddIntegrals, where the limit check and shop sync happen. Entries of type
            // "现金" are inserted directly, and only if the points step succeeded; entries of any
            // other type are ignored.
            bool result = true;
            if (list.Count == 0) return result;
            // The method commits or rolls back only a transaction it created itself. When a caller
            // passes one in, committing is left to that caller.
            bool isCreateTrans = trans == null;
            if (isCreateTrans) trans = dalIntegral.CreateTransaction();
            try
            {
                List<IntegralInfo> pointEntries = list.Where(x => x.Type.Equals("积分")).ToList();
                if (pointEntries.Count > 0)
                {
                    result = AddIntegrals(pointEntries, trans);
                }
                List<IntegralInfo> cashEntries = list.Where(x => x.Type.Equals("现金")).ToList();
                if (result && cashEntries.Count > 0)
                {
                    result = dalIntegral.InsertList(cashEntries, trans);
                }
            }
            catch
            {
                result = false;
                throw;
            }
            finally
            {
                // After an exception, result is false, so an owned transaction is rolled back here
                // before the exception continues to the caller.
                if (isCreateTrans)
                {
                    if (result)
                        trans.Commit();
                    else
                        trans.Rollback();
                }
            }
            return result;
        }
        /// <summary>
        /// 新增积分明细
        /// </summary>
        /// <param name="list">积分明细(一单的)</param>
        /// <param name="trans"></param>
        public bool AddIntegrals(List<IntegralInfo> list, DbTransaction trans = null)
        {
            // The limit check may lower the first positive point entry before the insert. After a
            // successful insert, a thread-pool task syncs the member to the shop using the first
            // entry's Handno and VipNo, so the list should belong to one member. The caller does
            // not wait for this task.
            if (list.Count == 0)
                return true;
            //根据会员类型过滤赠送积分
            ProcessIntegralUpperLimit(list, trans);
            bool sr = dalIntegral.InsertList(list, trans);
            if (sr)
            {
                Task.Factory.StartNew(() =>
                {
                    ShopIntegralSync sync = new ShopIntegralSync(connString, list[0].Handno);
                    //同步会员给数据给商城
                    sync.SyncIntegralDmsToShop(list[0].VipNo);
                });
            }
            return sr;
        }
        /// <summary>
        /// 编辑积分明细
        /// </summary>
        /// <param name="list"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool EditIntegrals(List<IntegralInfo> list, DbTransaction trans = null)
        {
            if (list.Count == 0)
                return true;
            //根据会员类型过滤赠送积分
            ProcessIntegralUpperLimit(list, trans);
            // Same flow as AddIntegrals, but the rows are updated by key instead of inserted.
            bool sr = dalIntegral.UpdateListByKey(list, trans);
            if (sr)
            {
                Task.Factory.StartNew(() =>
                {
                    ShopIntegralSync sync = new ShopIntegralSync(connString, list[0].Handno);
                    //同步会员给数据给商城
                    sync.SyncIntegralDmsToShop(list[0].VipNo);
                });
            }
            return sr;
        }

        /// <summary>
        /// 根据会员等级过虑积分上限，过滤掉超上限的部份积分
        /// </summary>
        /// <param name="inputList"></param>
        /// <param name="trans"></param>
        /// <remarks>
        /// 语聊回访单中选购卡项产生的积分没有会员卡号，暂时不做处理
        /// </remarks>
        public void ProcessIntegralUpperLimit(List<IntegralInfo> inputList, DbTransaction trans = null)
        {
            // Only entries of type "积分" with positive points are considered, and only the first of
            // them is capped. A missing member number or no limit row skips the check, and an
            // upper limit of 0 or less means no limit.
            List<IntegralInfo> list = inputList.Where(x => x.Type.Equals("积分") && x.Integral > 0).ToList();
            if (list == null || list.Count == 0 || string.IsNullOrEmpty(list[0].VipNo))
                return;
            IntegralInfo inteInfo = list[0];

            DataTable inteLimitData = dalMember.GetIntegralLimitData(inteInfo.VipNo, inteInfo.Handno, trans);
            if (inteLimitData == null || inteLimitData.Rows.Count == 0)
                return;
            string vipTtype = inteLimitData.Rows[0]["VipTtype"].ToString();
            decimal upperIntegral = Convert.ToDecimal(inteLimitData.Rows[0]["UpperIntegral"]);
            if (upperIntegral <= 0)
                return;
            decimal integralSum = Convert.ToDecimal(inteLimitData.Rows[0]["IntegralSum"]);

            //如果是编辑记录，积分需要减去原来的积分
            if (inteInfo.ID > 0)
            {
                IntegralInfo orgInteInfo = dalIntegral.FindByID(inteInfo.ID, trans);
                integralSum -= orgInteInfo.Integral;
            }

            decimal submitIntegral = inteInfo.Integral;//提交的积分
            // For example, limit 1000, sum 900 and submitted 300 give 100 allowed. The entry
            // becomes 100 and the note records the level and the 1000, 300 and 100 values.
            // Math.Max keeps the allowance at 0 when the sum already exceeds the limit.
            decimal canGiveIntegral = Math.Max(upperIntegral - integralSum, 0M);//可赠送的积分
            if (submitIntegral <= canGiveIntegral)
                return;

            inteInfo.Integral = canGiveIntegral;
            inteInfo.IntegralNote = string.Format("超积分上限(等级:{0},上限:{1},提交:{2},实积:{3})", vipTtype, upperIntegral.ToString("0.##"), submitIntegral.ToString("0.##"), canGiveIntegral.ToString("0.##"));
        }
        /// <summary>
        /// 删除指定的增次积分记录集
        /// </summary>
        /// <param name="ids">ID集合</param>
        /// <returns>>false 失败 true 成功</returns>
        public bool DeleteIntegrals(List<int> ids, DbTransaction tran = null)
        {
            // The records are read before deletion so their Handno and VipNo are still known for
            // the shop sync. If no record matches, the method returns true without deleting
            // anything.
            string condition = string.Format("ID IN({0})", ids.JoinIn<int>());
            List<IntegralInfo> list = dalIntegral.Find(condition, tran);
            if (list.Count == 0)
                return true;
            bool result = dalIntegral.DeleteByCondition(condition, tran);
            if (result)
            {
                Task.Factory.StartNew(() =>
                {
                    ShopIntegralSync sync = new ShopIntegralSync(connString, list[0].Handno);
                    //同步会员给数据给商城
                    sync.SyncIntegralDmsToShop(list[0].VipNo);
                });
            }
            return result;
        }

        /// <summary>
        /// 同步该经销商所有会员给商城（数据初始化用）
        /// </summary>
        /// <param name="handno"></param>
        public void SyncIntegralAllToShop(string handno, bool newTask = false)
        {
            // newTask is passed straight to SyncIntegralDmsToShopAll, and the call runs on the
            // current thread.
            ShopIntegralSync sync = new ShopIntegralSync(connString, handno);
            sync.SyncIntegralDmsToShopAll(newTask);
        }
        #endregion

        /// <summary>
        /// 新增余额
        /// </summary>
        /// <param name="data">数据集合</param>
        /// <returns>返回单号</returns>
        public string AddBalance(VipCzInput data)
        {
            // listInte must hold at least one entry. Its first record supplies the business date,
            // Handno and member number for the whole top-up.
            List<IntegralInfo> listInte = data.listInte;
            List<LszInfo> listLsz = data.listLsz;
            List<YsyfInfo> listYsyf = data.listYsyf;
            bool result = true;
            DateTime businessDate = listInte[0].IntegralDate;//业务日期
            string handno = listInte[0].Handno;
            string vipNo = listInte[0].VipNo;

            bool isEditLsz = listLsz != null && listLsz.Count > 0;

            // The server time is read before the transaction opens. It is later used as the
            // collection time on the point records.
            var sqlBll = this.CreateBLL<BasicsManager>();
            DateTime sysdate = sqlBll.DateTimeServer();

            DbTransaction tran = dalMember.CreateTransaction();
            string rt = "";
            try
            {
                // The bill number is issued inside the transaction. If it is empty, the method
                // returns an empty string, and the finally block still commits because result is
                // still true.
                rt = sqlBll.GetBillNo(BillType.VipCz.ToString(), handno, tran);
                if (string.IsNullOrEmpty(rt))
                    return "";
                //零售付款部份插入
                if (isEditLsz)
                {
                    foreach (LszInfo item in listLsz)
                    {
                        item.YwNo = rt;
                        item.LszfDate = businessDate;
                    }
                    result = dalLsz.InsertList(listLsz, tran);
                    foreach (IntegralInfo item in listInte)
                    {
                        item.SkDate = sysdate;
                        item.Skr = listLsz[0].Per;
                        item.CWState = true;
                    }
                    //应收应付新增
                    if (result && listYsyf != null && listYsyf.Count > 0)
                    {
                        foreach (YsyfInfo item in listYsyf)
                        {
                            item.YwNo = rt;
                            item.YsyfDate = businessDate;
                        }
                        result = dalYsyf.InsertList(listYsyf, tran);
                    }
                }
                //积分/现金新增
                if (result)
                {
                    // Every point or cash record gets the bill number and the business date, which
                    // ties the records to one top-up bill.
                    foreach (IntegralInfo item in listInte)
                    {
                        item.IntegralNo = rt;
                        item.IntegralDate = businessDate;
                    }
                    result = dalIntegral.InsertList(listInte, tran);
                }

                var inteInfo = listInte[0];
                //会员费充值
                if (result && VipFeeUtil.IsBuyFee(inteInfo.IntegralUse))
                {
                    // A fee purchase of type "充值" sets the fee name and the IntegralTdate end
                    // date. Any other fee entry clears them to an empty name and
                    // DateTimeExt.MinDateTime.
                    bool isBuyFee = listInte[0].IntegralTtype == "充值";
                    string feeName = isBuyFee ? VipFeeUtil.GetFeeName(inteInfo.IntegralUse) : string.Empty;
                    DateTime feeTTime = isBuyFee ? listInte[0].IntegralTdate : DateTimeExt.MinDateTime;
                    result = dalMember.EditFeeInfo(vipNo, feeName, feeTTime, tran);
                }

                //更新会员标识信息
                if (result && data.IsEditFlags) dalMember.EditVipFlags(vipNo, data.VipFlags, tran);
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown. result becomes false, so the finally
                // block rolls back and the method returns an empty string.
                LogTextHelper.WriteLine("会员充值错误：" + ex.Message);
                result = false;
            }
            finally
            {
                if (result)
                    tran.Commit();
                else
                    tran.Rollback();
            }
            //推送会员费到免费商城
            if (result && VipFeeUtil.IsBuyFee(listInte[0].IntegralUse) && listInte[0].IntegralPrice > 0)
            {
                //会员费充值，生成经营日报回传到会门户
                WxDmsApi dwxApi = new WxDmsApi(connString, handno);
                //生成销售单笔记录
                dwxApi.ProcessSaleGh(SaleYwType.会员费充值, listInte[0].IntegralNo, (mService) =>
                {
                    var vipInfo = GetMemberInfo(listInte[0].VipNo);
                    return vipInfo == null ? null : vipInfo.VipOpenid;
                });
            }
            // The bill number is returned only when every step succeeded.
            return result ? rt : "";
        }

        #region 充值撤单
        /// <summary>
        /// 获取当前客户的充值信息
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="gh"></param>
        /// <returns></returns>
        public List<IntegralInfo> GetYeByGh(string vipNo, string gh)
        {
            // Cash records of type '消费' on the given bill number are returned. The >'' guards stop
            // an empty member or bill number from matching.
            string sql = string.Format("VipNo='{0}'  and VipNo>'' and Type='现金'  and IntegralTtype='消费' and IntegralNo='{1}' and IntegralNo>''", SqlText(vipNo), SqlText(gh));
            return dalIntegral.Find(sql);
        }
        /// <summary>
        /// 获取当前客户的消费信息
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="gh"></param>
        /// <returns></returns>
        public List<IntegralInfo> GetJfByGh(string vipNo, string gh)
        {
            // Point records of type '抵扣', '兑换' or '消费' on the given bill number are returned, with
            // the same empty-value guards.
            string sql = string.Format("VipNo='{0}'  and VipNo>'' and Type='积分' and IntegralTtype IN('抵扣','兑换','消费')  and IntegralNo='{1}' and IntegralNo>''", SqlText(vipNo), SqlText(gh));
            return dalIntegral.Find(sql);
        }
        /// <summary>
        /// 根据文本编号获取积分
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public IntegralInfo GetIntegralByID(string id)
        {
            return dalIntegral.FindByID(id);
        }
        /// <summary>
        /// 获取该会员最近一次充值的信息
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public IntegralInfo GetNewRechInfo(string vipNo, string integralNo = "")
        {
            // The latest top-up is the one with the highest id. A non-empty integralNo narrows the
            // search to that bill.
            string sql = string.Format("VipNo='{0}'  and VipNo>''  and Type='现金'  AND IntegralTtype='充值'", SqlText(vipNo));
            if (!string.IsNullOrEmpty(integralNo))
                sql += string.Format(" AND integralNo='{0}'", SqlText(integralNo));
            return dalIntegral.FindSingle(sql, "order by id desc");
        }
        #endregion
        /// <summary>
        /// 获取会员历史充值小结条目
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="handno"></param>
        /// <param name="balType"></param>
        /// <returns></returns>
        public VipHisCzXmData GetVipHisCzXm(string vipNo, string handno, int balType = 0)
        {
            // The procedure returns two tables: table 0 holds the member row and table 1 the
            // items. No member row gives null, and balType is formatted as an unquoted number.
            string cmdText = "exec sp_GetVipHisCzXm '{0}','{1}',{2}";
            DataSet ds = dalMember.ExecuteDataSet(string.Format(cmdText, SqlText(vipNo), SqlText(handno), balType));
            if (ds.Tables[0].Rows.Count == 0) return null;
            var data = new VipHisCzXmData();
            DataRow row = ds.Tables[0].Rows[0];
            data.VipInfo = new VipInfo()
            {
                VipNo = row["VipNo"].ToString(),
                VipTtype = row["VipTtype"].ToString(),
                VipZt = row["VipZt"].ToString(),
                IsEffective = Convert.ToBoolean(row["IsEffective"]),
                Balance = Convert.ToDecimal(row["Balance"])
            };
            data.Xms = ds.Tables[1].DataTableToList<VipHisCzXmInfo>().ToList();
            return data;
        }
        #region 服务卡查看、购买、修改、退卡
        /// <summary>
        /// 获取指定的服务卡信息
        /// </summary>
        /// <param name="cardNo">服务卡卡号</param>
        /// <returns></returns>
        public CardBuyInfo GetCardBuyInfo(string cardNo)
        {
            return dalCardBuy.FindSingle(string.Format("CardNo='{0}'", SqlText(cardNo)));
        }

        /// <summary>
        /// 获取服务卡
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetCard(string condition)
        {
            return dalCardUse.FindByView("UV_X_MemberCard", condition);
        }

        /// <summary>
        /// 获取服务卡到期日
        /// </summary>
        /// <param name="cardNos"></param>
        /// <returns></returns>
        public Dictionary<string, DateTime> GetCardEndDate(List<string> cardNos)
        {
            return dalCardBuy.GetCardEndDate(cardNos);
        }

        /// <summary>
        /// 根据条件获取服务卡卡项条件集合
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetCardUse(string condition)
        {
            return dalCardUse.FindByView("UV_X_CardUseInfo", condition);
        }
        /// <summary>
        /// 根据服务卡卡号和会员卡号获取服务卡集合信息
        /// </summary>
        /// <param name="cardNos">服务卡卡号集合</param>
        /// <param name="vipNo">会员卡号</param>
        /// <returns></returns>
        public List<CardUseModel> GetCardUseList(List<string> cardNos, string vipNo)
        {
            List<CardUseModel> list = new List<CardUseModel>();
            // Member number and card numbers are combined, so cards owned by another member are
            // excluded.
            string condition = string.Format("CardNo in ({0}) and VipNo='{1}'", cardNos.JoinIn(false), SqlText(vipNo));
            var dt = dalCardUse.FindByView("UV_X_CardUseInfo", condition);
            foreach (DataRow item in dt.Rows)
            {
                list.Add(new CardUseModel()
                {
                    CardNo = item["CardNo"].ToString(),
                    CardName = item["CardName"].ToString(),
                    XlXm = item["XlXm"].ToString(),
                    ZCi = Convert.ToDecimal(item["ZCi"]),
                    XfCi = Convert.ToDecimal(item["XfCi"]),
                    XfYCi = Convert.ToDecimal(item["XfYCi"])
                });
            }
            return list;
        }

        /// <summary>
        /// 根据指定的底盘号获取简单卡相关信息
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        public List<SimpleCardItem> GetSimpleCardItemsByCh(string ch)
        {
            return dalCardUse.GetSimpleCardItemsByCh(ch);
        }

        /// <summary>
        /// 修改一条卡记录信息
        /// </summary>
        /// <param name="info">卡记录信息实体</param>
        /// <param name="useList">使用记录实体</param>
        /// <returns>false 失败 true 成功</returns>
        public bool EditCard(CardBuyInfo info, List<CardUseInfo> useList)
        {
            bool result = true;
            DbTransaction tran = dalGh.CreateTransaction();
            try
            {
                // The loop stops at the first use row that fails to update. The card row is then
                // skipped and the transaction is rolled back.
                foreach (CardUseInfo item in useList)
                {
                    result = dalCardUse.Update(item, item.ID, tran);
                    if (!result) break;
                }
                if (result)
                {
                    result = dalCardBuy.Update(info, info.ID, tran);
                    // UpdateVipTCName's return value is not checked, so only exceptions from it
                    // affect the outcome.
                    dalCardBuy.UpdateVipTCName(info.VipNo, tran);
                }
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("修改服务卡记录错误：" + ex.Message);
                result = false;
            }
            finally
            {
                if (result)
                    tran.Commit();
                else
                    tran.Rollback();
            }
            return result;
        }

        /// <summary>
        /// 购买一张卡
        /// </summary>
        /// <param name="info">卡记录信息实体</param>
        /// <param name="listLsz">零售付款实体</param>
        /// <param name="listYsyf">应收应付实体</param>
        /// <param name="listUse">卡使用记录实体</param>
        public string BuyCard(CardBuyInfo info, List<LszInfo> listLsz = null, List<YsyfInfo> listYsyf = null, List<CardUseInfo> listUse = null)
        {
            bool result = true;
            // The card's sale date is used as the business date for payment rows and for the
            // collection time.
            DateTime businessDate = info.Saledate;
            bool isEditLsz = listLsz != null && listLsz.Count > 0;
            DbTransaction tran = dalGh.CreateTransaction();
            try
            {
                // The bill number becomes the card number and is issued inside the same
                // transaction. InsertEx's ID must be positive for the rest of the purchase to run.
                info.CardNo = this.CreateBLL<BasicsManager>().GetBillNo(BillType.CardBuy.ToString(), info.Handno, tran);
                info.ID = dalCardBuy.InsertEx(info, tran);
                if (result = (info.ID > 0))
                {
                    if (listUse == null)
                    {
                        // When no use rows are supplied, they are built from WxCode rows whose Ty
                        // equals the card name for the same Handno. Each row is then given the
                        // card number, and its XlXm is normalised with RelaceSQM and ToDBC.
                        List<WxCodeInfo> list = dalWxCode.Find(string.Format("Ty='{0}' And Handno='{1}'", SqlText(info.CardName), SqlText(info.Handno)), tran);
                        listUse = CardUseModel.GetCardUseList(info, CardCodeInfo.From(list));
                    }
                    listUse.ForEach(x => { x.CardNo = info.CardNo; x.XlXm = x.XlXm.RelaceSQM(true).ToDBC(); });
                    result = dalCardUse.InsertList(listUse, tran);
                }
                if (result && isEditLsz)
                {
                    foreach (LszInfo item in listLsz)
                    {
                        item.YwNo = info.CardNo;
                        item.LszfDate = businessDate;
                    }
                    result = dalLsz.InsertList(listLsz, tran);
                    // After the payments are inserted, the card is marked as collected using the
                    // business date and the first payment's Per, then written again.
                    if (result)
                    {
                        info.SkDate = businessDate;
                        info.Skr = listLsz[0].Per;
                        info.CWState = true;
                        result = dalCardBuy.Update(info, info.ID, tran);
                    }
                    if (result && listYsyf != null && listYsyf.Count > 0)
                    {
                        foreach (YsyfInfo item in listYsyf)
                        {
                            item.YwNo = info.CardNo;
                            item.YsyfDate = businessDate;
                        }
                        result = dalYsyf.InsertList(listYsyf, tran);
                    }
                }
                if (result) dalCardBuy.UpdateVipTCName(info.VipNo, tran);

                //更新会员标识信息
                if (result && info.IsEditFlags) dalMember.EditVipFlags(info.VipNo, info.VipFlags, tran);

                // More than one card row with the new number makes the save throw, which rolls
                // back the purchase.
                if (result && dalCardBuy.GetRecordCount(string.Format("CardNo='{0}'", info.CardNo), tran) > 1)
                    throw new Exception("保存失败，请重试!");
            }
            catch (Exception ex)
            {
                result = false;
                throw ex;
            }
            finally
            {
                if (result)
                    tran.Commit();
                else
                {
                    // On failure the card number is cleared before rollback. For example, an
                    // InsertEx ID of 0 returns an empty string without an exception, while a
                    // thrown error still propagates to the caller.
                    info.CardNo = "";
                    tran.Rollback();
                }
            }
            return info.CardNo;
        }

        /// <summary>
        /// 退卡
        /// </summary>
        /// <param name="info">卡记录信息实体</param>
        /// <param name="listLsz">零售付款实体</param>
        /// <param name="listYsyf">应收应付实体</param>
        public bool ReturnCard(CardBuyInfo info, List<LszInfo> listLsz = null, List<YsyfInfo> listYsyf = null)
        {
            bool result = true;
            DateTime businessDate = info.ReturnDate;
            bool isEditLsz = listLsz != null && listLsz.Count > 0;
            DbTransaction tran = dalGh.CreateTransaction();
            try
            {
                // The stored card must exist. If it was never collected, it is marked collected
                // with no payment rows. If it was collected, payment rows mark it collected again,
                // and with no payments it is reset to uncollected with DateTimeExt.MinDateTime.
                CardBuyInfo orgInfo = dalCardBuy.FindSingle(string.Format("CardNo='{0}'", SqlText(info.CardNo)), tran);
                //有过一次现金交易，退卡不操作现金的
                if (!orgInfo.CWState)
                {
                    info.SkDate = businessDate;
                    info.Skr = info.Per;
                    info.CWState = true;
                }
                else
                {

                    if (isEditLsz)
                    {
                        foreach (LszInfo item in listLsz)
                        {
                            item.YwNo = info.CardNo;
                            item.LszfDate = businessDate;
                        }
                        result = dalLsz.InsertList(listLsz, tran);
                        info.SkDate = businessDate;
                        info.Skr = info.Per;
                        info.CWState = true;
                        if (result && listYsyf != null && listYsyf.Count > 0)
                        {
                            foreach (YsyfInfo item in listYsyf)
                            {
                                item.YwNo = info.CardNo;
                                item.YsyfDate = businessDate;
                            }
                            result = dalYsyf.InsertList(listYsyf, tran);
                        }
                    }
                    else
                    {
                        info.CWState = false;
                        info.SkDate = DateTimeExt.MinDateTime;
                    }
                }
                // The card row is written only if the payment inserts succeeded, and the VipTCName
                // refresh only follows a successful write. Exceptions are logged, and the method
                // returns false.
                if (result)
                    result = dalCardBuy.Update(info, info.ID, tran);
                if (result) dalCardBuy.UpdateVipTCName(info.VipNo, tran);

                //更新会员标识信息
                if (result && info.IsEditFlags) dalMember.EditVipFlags(info.VipNo, info.VipFlags, tran);
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine("服务卡退卡错误：" + ex.Message);
                result = false;
            }
            finally
            {
                if (result)
                    tran.Commit();
                else
                    tran.Rollback();
            }
            return result;
        }

        /// <summary>
        /// 是否存在卡有使用过记录
        /// </summary>
        /// <param name="cardNo"></param>
        /// <returns></returns>
        public bool IsCardUseRecord(string cardNo)
        {
            // A card counts as used once any of its use rows has XfCi above zero.
            string condition = string.Format("CardNo='{0}' AND XfCi>0", SqlText(cardNo));
            return dalCardUse.IsExistRecord(condition);
        }

        /// <summary>
        /// 是否存在指定会员的服务卡
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public bool IsExisisCard(string vipNo)
        {
            // Only cards that are not returned (IsReturn=0) and are collected (CWstate=1) count.
            string condition = string.Format("VipNo='{0}' AND IsReturn=0 AND CWstate=1", SqlText(vipNo));
            return dalCardBuy.IsExistRecord(condition);
        }
        #endregion

        /// <summary>
        /// 是否存在该会员可用服务项
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public bool IsExistsCardDetial(string vipNo)
        {
            // The same number fills both placeholders. Items with a remaining XfYCi above zero
            // count unless their card appears among this member's returned cards.
            string condition = string.Format("VipNo='{0}' and VipNo>'' and XfYCi>0 and CardNo NOT IN(select CardNo from UT_X_CardBuy where IsReturn=1 and VipNo='{0}')", SqlText(vipNo));
            return dalCardUse.IsExistRecord(condition);
        }

        /// <summary>
        /// 该会员是否绑定了门头店卡
        /// </summary>
        /// <param name="vipNo">判断的会员卡号</param>
        /// <returns></returns>
        public bool IsExistsMrCard(string vipNo)
        {
            return dalCardUse.IsExistsMrCard(vipNo);
        }

        /// <summary>
        /// 获取指定门店会员规则
        /// </summary>
        /// <returns></returns>
        /// <remarks>兼容性的，用新的会员等级换旧的会员等级</remarks>
        public List<VipDjRuleInfo> GetVipDjRules(string handno)
        {

            // The "会员等级" settings are sorted by SysType before they are converted into rules.
            List<SysSetInfo> sysSet = this.CreateBLL<BasicsManager>().GetUserArg(handno, "会员等级").OrderBy(x => x.SysType).ToList<SysSetInfo>();
            return VipDjRuleInfo.GetVipDjRules(sysSet);
        }

        /// <summary>
        /// 将会员下的一个车辆放入到会员车辆回收仓
        /// </summary>
        /// <param name="vipInfo"></param>
        /// <param name="ch"></param>
        /// <returns></returns>
        public bool UnRecycleVipCar(VipInfo vipInfo, string ch)
        {
            // The N prefix makes the car number a Unicode literal. Customer and CustomerPot rows
            // are read before the transaction, their member fields are cleared, and a recycle-bin
            // row with the member's contacts and server time is inserted in one commit.
            string condition = string.Format("Ch=N'{0}'", SqlText(ch));
            List<CustomerInfo> cList = dalCustomer.Find(condition);
            List<CustomerPotInfo> cpList = dalCustomerPot.Find(condition);
            DbTransaction tran = dalGh.CreateTransaction();
            try
            {
                cList.ForEach(info =>
                {
                    info.VipNo = "";
                    info.VipTtype = "";
                    dalCustomer.Update(info, info.ID, tran);
                });
                cpList.ForEach(info =>
                {
                    info.VipNo = "";
                    info.VipTtype = "";
                    dalCustomerPot.Update(info, info.ID, tran);
                });
                VipCarRecycleInfo recyInfo = new VipCarRecycleInfo();
                recyInfo.VipNo = vipInfo.VipNo;
                recyInfo.VipBindMobile = vipInfo.VipBindMobile;
                recyInfo.VipMobile = vipInfo.VipMobile;
                recyInfo.VipOpenid = vipInfo.VipOpenid;
                recyInfo.Ch = ch;
                recyInfo.RecycleDate = this.CreateBLL<BasicsManager>().DateTimeServer();
                recyInfo.Flag = "";
                recyInfo.Note = "";
                dalVipCarRecycle.Insert(recyInfo, tran);
                tran.Commit();
                return true;
            }
            catch (Exception)
            {
                tran.Rollback();
                return false;
            }
        }

        /// <summary>
        /// 将会员下的一个车辆从会员车辆回收仓中移除
        /// </summary>
        /// <param name="vipInfo"></param>
        /// <param name="ch"></param>
        /// <returns></returns>
        public bool RecycleVipCar(VipInfo vipInfo, string ch)
        {
            // Customer and CustomerPot rows with this Ch are stamped with the member's number and
            // type. Only recycle-bin rows that match both the member's bind mobile and the car are
            // deleted.
            string condition = string.Format("Ch=N'{0}'", SqlText(ch));
            List<CustomerInfo> cList = dalCustomer.Find(condition);
            List<CustomerPotInfo> cpList = dalCustomerPot.Find(condition);
            DbTransaction tran = dalGh.CreateTransaction();
            try
            {
                cList.ForEach(info =>
                {
                    info.VipNo = vipInfo.VipNo;
                    info.VipTtype = vipInfo.VipTtype;
                    dalCustomer.Update(info, info.ID, tran);
                });
                cpList.ForEach(info =>
                {
                    info.VipNo = vipInfo.VipNo;
                    info.VipTtype = vipInfo.VipTtype;
                    dalCustomerPot.Update(info, info.ID, tran);
                });
                string recycleCond = string.Format("VipBindMobile='{0}' and Ch=N'{1}'", SqlText(vipInfo.VipBindMobile), SqlText(ch));
                dalVipCarRecycle.DeleteByCondition(recycleCond, tran);
                tran.Commit();
                return true;
            }
            catch (Exception)
            {
                tran.Rollback();
                return false;
            }
        }

        /// <summary>
        /// 获取可用的代人付款明细
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public List<VipHelpPayInfo> GetHelpPayByEffective(string ch, string vipNo = null)
        {
            // CONVERT style 120 cut to 10 characters gives today's date without time, so help-pay
            // rows stay usable through their effective date. Rows with IsXf=1 are excluded, and
            // the sort order depends on whether a member is given.
            string condition = string.Format("Ch=N'{0}' AND EffectiveDate>=CONVERT(VARCHAR(10),getdate(),120) and IsXf=0", SqlText(ch));
            if (!string.IsNullOrEmpty(vipNo))
            {
                condition += " and VipNo='" + SqlText(vipNo) + "'";
                return dalVipHelpPay.Find(condition, "order by ActionDate");
            }
            else
                return dalVipHelpPay.Find(condition, "order by EffectiveDate,VipNo");
        }
        /// <summary>
        /// 获取指定的底盘号关联的会员编号
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        public List<string> GetChBindVipNos(string ch)
        {
            return dalCustomer.GetChBindVipNos(ch);
        }

        /// <summary>
        /// 获取底盘号
        /// </summary>
        /// <param name="vipNos"></param>
        /// <returns></returns>
        public Dictionary<string, string> GetVipChs(HashSet<string> vipNos)
        {
            return dalMember.GetVipChs(vipNos);
        }

        /// <summary>
        /// 查询会员存储账户(积分 余额)
        /// </summary>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetIntegralCapital(DateTime beginDate, DateTime endDate, string condition)
        {
            // The condition text is passed to the data layer as is, together with the date range.
            return dalIntegral.GetIntegralCapital(beginDate, endDate, condition);
        }

        /// <summary>
        /// 查询会员存储账户(积分 余额)按会员汇总、按经销商汇总
        /// </summary>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetVipCapital(DateTime beginDate, DateTime endDate, string condition)
        {
            return dalIntegral.GetVipCapital(beginDate, endDate, condition);
        }


    }
}
