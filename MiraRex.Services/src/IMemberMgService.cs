using System;
using System.Collections.Generic;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Services
{
    /// <summary>
    /// 会员服务接口
    /// </summary>
    public interface IMemberMgService
    {
        #region "查询条件及详细数据"
        /// <summary>
        /// 根据会员号返回会员详细数据
        /// </summary>
        /// <param name="vipNo">会员号</param>
        /// <returns>会员实体MemberInfo</returns>
        MemberInfo GetMemberInfo(string vipNo);
        
        /// <summary>
        /// 根据会员卡号得到会员信息
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <returns>会员实体VipInfo</returns>
        VipInfo GetVipInfo(string vipNo);
        /// <summary>
        /// Returns the member together with the member's cars in one object.
        /// </summary>
        VipAndCarsInfo GetVipAndCarsInfo(string vipNo);
        /// <summary>
        /// 获取会员信息
        /// </summary>
        /// <param name="vipNo">会员编号(車牌号)</param>
        /// <returns>true为存在</returns>
        bool IsExistsMember(string vipNo);

        /// <summary>
        /// order defaults to the VipCDate field. Through ref, the call can update the PagerInfo
        /// passed in.
        /// </summary>
        List<VipSearchInfo> GetVipAndCarSimlieList(string condition, ref PagerInfo info, string order = "VipCDate");

        /// <summary>
        /// The same paging and default order as GetVipAndCarSimlieList, returning VipInfo.
        /// </summary>
        List<VipInfo> GetVipList(string condition, ref PagerInfo info, string order = "VipCDate");

        /// <summary>
        /// 获取会员信息
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>会员DataTable</returns>
        DataTable GetMember(string condition = null);

        /// <summary>
        /// 获取会员数量
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>会员数量</returns>
        int GetMemberCount(string condition = null);

        /// <summary>
        /// 获取会员和车辆档案的数量
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        int GetMemberAndCarCount(string condition = null);

        /// <summary>
        /// QueryString得到会员信息
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        DataRow GetMemberData(string vipNo);

        /// <summary>
        /// 获取会员档案DR，以及对会员卡是否存在以及状态进行验证
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <returns></returns>
        DataTable GetMemberDataAndCheck(string vipNo);
        #endregion

        /// <summary>
        /// 根据会员编号获取会员折扣与余额
        /// </summary>
        /// <param name="vipNo">会员编号</param>
        /// <returns>折扣与余额</returns>
        VipInfo GetVipZtAndBalance(string vipNo);



        /// <summary>
        /// 新增会员信息
        /// </summary>
        /// <param name="info">会员实体</param>
        /// <returns></returns>
        bool AddMember(VipAndCarsInfo info);

        /// <summary>
        /// 修改会员信息
        /// </summary>
        /// <param name="info">会员实体</param>
        /// <returns></returns>
        bool EditMember(string sVipNo, VipAndCarsInfo info);

        /// <summary>
        /// 修改会员状态
        /// </summary>
        /// <param name="info">会员实体</param>
        /// <returns></returns>
        bool ChangeMemberZt(MemberInfo info);

        /// <summary>
        /// 会员删除
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        bool DeleteMember(string vipNo);

        /// <summary>
        /// 更新或绑定会员信息
        /// </summary>
        /// <param name="info">会员实体</param>
        /// <returns></returns>
        UApiResult ValidCustomerVipBindMobile(CustomerInfo info);
        

        /// <summary>
        /// 密码验证
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <param name="pwd">密码EncryptString</param>
        /// <returns></returns>
        bool ValidPwd(string vipNo, string pwd);



        /// <summary>
        /// 是否需要提示建档
        /// </summary>
        /// <param name="vipNo">会员编号</param>
        /// <returns></returns>
        bool IsHistory(string vipNo);
        /// <summary>
        /// Companion to IsHistory with the same input.
        /// </summary>
        bool IsHistoryNew(string vipNo);

        /// <summary>
        /// 根据会员卡号判断会员卡是否存在
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        bool IsExistsVipNo(string vipNo, int? notId = null);
        /// <summary>
        /// 根据会员卡编号判断会员卡编号是否存在
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        bool IsExistsVipBh(string vipNo, int? notId = null);
        /// <summary>
        /// 根据会员电话判断会员卡是否存在
        /// </summary>
        /// <param name="vipMobile"></param>
        /// <returns></returns>
        bool IsExistsVipMobile(string vipMobile, int? notId = null);
        /// <summary>
        /// 根据绑定手机判断是否存在
        /// </summary>
        /// <param name="vipBindMobile"></param>
        /// <param name="notId"></param>
        /// <returns></returns>
        bool IsExistsVipVipBindMobile(string vipBindMobile, int? notId = null);

        /// <summary>
        /// Reverse lookup from 绑定手机 to 会员号.
        /// </summary>
        string GetVipNoByVipBindMobile(string vipBindMobile);

        /// <summary>
        /// 获取会员的消费数据ChS
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns>车架号</returns>
        string GetVipChs(string vipNo);

        /// <summary>
        /// A variant of GetVipChs that returns one string.
        /// </summary>
        string GetVipChsAndPot(string vipNo);

        /// <summary>
        /// 校验储值会员是否为有效会员以及是否为财务中心的会员
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        bool IsEffectiveAndZcZt(string vipNo);


        /// <summary>
        /// 验证该VipNo 下面某个项目是否存在优惠类
        /// </summary>
        /// <param name="vipNo">会员号</param>
        /// <param name="handno">当前品牌</param>
        /// <returns>如果存在，返回true</returns>
        bool IsExistsTypeYhl(string vipNo, string handno);

        /// <summary>
        /// 积分明细获取
        /// </summary>
        /// <param name="conndition"></param>
        /// <returns></returns>
        List<IntegralInfo> GetIntegrals(string conndition);

        /// <summary>
        /// 获取积分信息
        /// </summary>
        /// <param name="vipNo">会员车架号</param>
        /// <param name="type">余额类型</param>
        /// <returns></returns>
        List<IntegralInfo> GetIntegral(string vipNo, string type);

        /// <summary>
        /// Saves integral records given as a list.
        /// </summary>
        bool AddIntegralRecords(List<IntegralInfo> listInte);

        /// <summary>
        /// 积分兑换、积分转账
        /// </summary>
        /// <param name="listInte">积分</param>
        /// <returns></returns>
        bool AddIntegrals(List<IntegralInfo> listInte);
        /// <summary>
        /// 议价模块
        /// </summary>
        /// <param name="listInte"></param>
        /// <returns></returns>
        bool EditIntegrals(List<IntegralInfo> listInte);
        /// <summary>
        /// 积分删除
        /// </summary>
        /// <param name="ID">积分删除ID</param>
        /// <returns></returns>
        bool DeleteIntegrals(List<int> ids);

        /// <summary>
        /// 系统内部不开放(用以会员储值后预存 预存消费后储值，统一余额系统出现不统一的情况)
        /// </summary>
        /// <param name="handno"></param>
        void SyncIntegralAllToShop(string handno, bool newTask = false);




        /// <summary>
        /// 会员储值
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        string AddBalance(VipCzInput data);

        /// <summary>
        /// Balance entries for one member on one 工号.
        /// </summary>
        List<IntegralInfo> GetYeByGh(string vipNo, string gh);


        /// <summary>
        /// Points entries for one member on one 工号.
        /// </summary>
        List<IntegralInfo> GetJfByGh(string vipNo, string gh);

        /// <summary>
        /// condition is free filter text.
        /// </summary>
        DataTable GetCard(string condition);

        /// <summary>
        /// condition is free filter text.
        /// </summary>
        DataTable GetCardUse(string condition);

        /// <summary>
        /// 获取可 扣次 扣量 选配件的套餐列表
        /// </summary>
        /// <param name="cardNos">套餐卡集合</param>
        /// <param name="vipNo">会员No</param>
        /// <returns>套餐列表</returns>
        List<CardUseModel> GetCardUseList(List<string> cardNos, string vipNo);

        /// <summary>
        /// 根据车架得到该车的套餐
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        List<SimpleCardItem> GetSimpleCardItemsByCh(string ch);

        /// <summary>
        /// 购买套餐
        /// </summary>
        /// <param name="buyInfo">购买信息</param>
        /// <param name="listUse">使用记录</param>
        /// <returns></returns>
        bool EditCard(CardBuyInfo buyInfo, List<CardUseInfo> useList);

        /// <summary>
        /// 购买套餐
        /// </summary>
        /// <param name="info">购买信息</param>
        /// <param name="listLsz">流水账集合</param>
        /// <param name="listYsyf">预收款集合</param>
        /// <param name="listUse">使用记录</param>
        string BuyCard(CardBuyInfo info, List<LszInfo> listLsz = null, List<YsyfInfo> listYsyf = null, List<CardUseInfo> listUse = null);

        /// <summary>
        /// 退卡:(只有购买未使用的情况下才能退卡目前都是未使用情况下才能退卡)
        /// 1.修改库存
        /// 2.修改工单状态
        /// 3.修改会员存在性
        /// 4.删除卡使用记录
        /// 5.修改购买状态
        /// </summary>
        /// <params name="buyInfo">会员卡购买信息</params>
        /// <returns></returns>
        bool ReturnCard(CardBuyInfo info, List<LszInfo> listLsz = null, List<YsyfInfo> listYsyf = null);

        /// <summary>
        /// 验证会员卡是否已使用了
        /// </summary>
        /// <param name="cardNo">会员卡号</param>
        /// <returns></returns>
        bool IsCardUseRecord(string cardNo);

        /// <summary>
        /// 验证是否已经存在会员卡
        /// </summary>
        /// <params name="vipNo"></params>
        /// <returns></returns>
        bool IsExisisCard(string vipNo);

        /// <summary>
        /// 是否存在卡购买记录
        /// </summary>
        /// <params name="vipNo"></params>
        /// <returns></returns>
        bool IsExistsCardDetial(string vipNo);

        /// <summary>
        /// 验证是否存在买赠办卡规则配置
        /// </summary>
        /// <params name="vipNo"></params>
        /// <returns></returns>
        bool IsExistsMrCard(string vipNo);

        /// <summary>
        /// 查询会员办卡信息
        /// </summary>
        /// <params name="vipNo">会员卡号</params>
        /// <params name="fieldName">查询字段</params>
        /// <returns></returns>
        CardBuyInfo GetCardBuyInfo(string condition);

        /// <summary>
        /// 获取会员等级规则列表
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        List<VipDjRuleInfo> GetVipDjRules(string handno);
        /// <summary>
        /// 合并会员
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        bool MemberMerge(KeyValuePair<VipInfo, List<VipInfo>> data);

        /// <summary>
        /// Looks up by string id.
        /// </summary>
        VipHelpPayInfo GetHelpPayById(string id);
        /// <summary>
        /// The optional order decides which row is returned when the condition matches several.
        /// </summary>
        VipHelpPayInfo GetSingleHelpPay(string condition, string order = null);
        /// <summary>
        /// With condition left null the call carries no filter.
        /// </summary>
        List<VipHelpPayInfo> GetHelpPay(string condition = null);
        /// <summary>
        /// Existence check using a condition string.
        /// </summary>
        bool IsExistsHelpPay(string condition);
        /// <summary>
        /// Adds one record.
        /// </summary>
        bool AddHelpPay(VipHelpPayInfo info);
        /// <summary>
        /// Edits one record.
        /// </summary>
        bool EditHelpPay(VipHelpPayInfo info);
        /// <summary>
        /// Deletes by condition, so every matching row is removed, not just one.
        /// </summary>
        bool DeleteHelpPay(string condition);
        /// <summary>
        /// Returns only effective records for the 车架号, per its name.
        /// </summary>
        List<VipHelpPayInfo> GetHelpPayByEffective(string ch);
        /// <summary>
        /// 获取积分资金流水账
        /// </summary>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        DataTable GetIntegralCapital(DateTime beginDate,DateTime endDate, string condition);

        /// <summary>
        /// 获取储值资金流水账
        /// </summary>
        /// <param name="beginDate"></param>
        /// <param name="endDate"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        DataTable GetVipCapital(DateTime beginDate, DateTime endDate, string condition);

        /// <summary>
        /// Batch overload of GetVipChs. The HashSet input means each 会员号 appears once, matching the
        /// dictionary keys.
        /// </summary>
        Dictionary<string, string> GetVipChs(HashSet<string> vipNos);

        /// <summary>
        /// balType defaults to 0.
        /// </summary>
        VipHisCzXmData GetVipHisCzXm(string vipNo, string handno, int balType = 0);
    }
}
