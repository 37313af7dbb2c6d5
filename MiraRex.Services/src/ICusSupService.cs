/*
 * Declares the WCF service contract for supplier, parts-unit, car-customer, customer,
 * prospective-customer and follow-up records. Most record groups share one call pattern: fetch by
 * id, fetch one by condition with an optional order, list by condition, page through results,
 * check existence, then add, edit or delete. Paged calls take PagerInfo by ref, so whatever the
 * service writes into it travels back to the caller along with the rows. Only members marked
 * [OperationContract] become WCF operations. The other members can be reached only by code that
 * holds this interface directly.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Services
{
    /// <summary>
    /// 客户/供应商服务接口
    /// </summary>
    [ServiceContract]
    public interface ICusSupService
    {
        #region 供应商资料操作方法

        /// <summary>
        /// Unlike the id and condition lookups below, this pager takes a CusSupPgInput object and
        /// returns an untyped DataTable rather than SupplierInfo objects.
        /// </summary>
        [OperationContract]
        DataTable GetSupplierWithPager(CusSupPgInput input, ref PagerInfo info);

        /// <summary>
        /// 通过ID获取供应商资料信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [OperationContract]
        SupplierInfo GetSupplierById(string id);

        /// <summary>
        /// 通过条件获取供应商资料信息
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        [OperationContract]
        SupplierInfo GetSingleSupplier(string condition, string order = null);

        /// <summary>
        /// 通过条件获取供应商资料集合
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<SupplierInfo> GetSupplier(string condition = null);

        /// <summary>
        /// The contract does not tie this check to AddSupplier, so checking and adding are two
        /// separate operations, each its own service call.
        /// </summary>
        [OperationContract]
        bool IsExistsSupplier(string condition);

        /// <summary>
        /// Returns int here and in AddPJGu, but AddCarGu returns string, so callers cannot handle
        /// the three add results the same way.
        /// </summary>
        [OperationContract]
        int AddSupplier(SupplierInfo info);

        /// <summary>
        /// Takes the whole SupplierInfo and reports the outcome only as a bool, so the caller gets
        /// no detail on why an edit did not apply.
        /// </summary>
        [OperationContract]
        bool EditSupplier(SupplierInfo info);

        /// <summary>
        /// Deletion is keyed by a condition string rather than an id, so nothing in the signature
        /// limits one call to a single record.
        /// </summary>
        [OperationContract]
        bool DeleteSupplier(string condition);

        #endregion

        #region 借贷一科目操作

        /// <summary>
        /// 通过条件获取借贷一科目对应的明细
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="handno"></param>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        DataTable GetJdyKmWithPager(string condition, string handno, ref PagerInfo info);

        /// <summary>
        /// 将借贷一明细数据插入到科目明细表(userc_jdymxs_km)
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        bool SetJdyMxKm(string handno);

        #endregion

        #region 配件往来单位资料操作方法

        /// <summary>
        /// Ids travel as strings in this group, as in the supplier and customer lookups, unlike
        /// GetCustomerOcrInfo and GetAllowOutById, which take int.
        /// </summary>
        [OperationContract]
        GuInfo GetPJGuById(string id);

        [OperationContract]
        GuInfo GetSinglePJGu(string condition, string order = null);

        /// <summary>
        /// Takes the same CusSupPgInput as the supplier and Wx pagers, plus the isContionsCar flag
        /// that only this pager has.
        /// </summary>
        [OperationContract]
        DataTable GetPJGuWithPager(CusSupPgInput input,bool isContionsCar, ref PagerInfo info);

        /// <summary>
        /// 通过条件获取配件往来单位资料集合
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<GuInfo> GetPJGu(string condition = null);

        [OperationContract]
        bool IsExistsPJGu(string condition);

        [OperationContract]
        int AddPJGu(GuInfo info);

        [OperationContract]
        bool EditPJGu(GuInfo info);

        [OperationContract]
        bool DeletePJGu(string condition);

        #endregion

        /// <summary>
        /// Has no [OperationContract] and sits outside any region. Unlike the other Gu pagers, it
        /// takes a raw condition instead of CusSupPgInput.
        /// </summary>
        DataTable GetSCGuWithPager(string condition, ref PagerInfo info);

        #region 客户往来单位操作方法

        /// <summary>
        /// No member of this car-customer group is marked [OperationContract], so none of it is
        /// exposed to WCF clients.
        /// </summary>
        CarCustomerInfo GetCarGuById(string id);

        CarCustomerInfo GetSingleCarGu(string condition, string order = null);

        List<CarCustomerInfo> GetCarGu(string condition = null);

        bool IsExistsCarGu(string condition);

        /// <summary>
        /// Returns string, where the supplier and parts-unit adds return int.
        /// </summary>
        string AddCarGu(CarCustomerInfo info);

        bool EditCarGu(CarCustomerInfo info);

        bool DeleteCarGu(string condition);

        #endregion



        /// <summary>
        /// 客户/供应商批量修改客户业务员
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="saBm"></param>
        /// <param name="saYwy"></param>
        /// <returns></returns>
        bool BatchUpdateSaYwy(List<int> ids, string saBm, string saYwy);

        #region 维修往来单位操作方法

        /// <summary>
        /// Only GetWxGNameWithPager in this group is a WCF operation. The existence check, the
        /// count and both CarAndVipInfo list calls are reachable only through the interface.
        /// </summary>
        bool IsExistsViewCustomer(string condition);

        int GetCustomerCount(string condition);

        List<CarAndVipInfo> GetCarAndVipList(string condition, ref PagerInfo info);

        /// <summary>
        /// Differs from GetCarAndVipList by an extra fields argument and returns the same
        /// CarAndVipInfo type.
        /// </summary>
        List<CarAndVipInfo> SearchCarAndVipList(string condition, string fields, ref PagerInfo info);

        [OperationContract]
        DataTable GetWxGNameWithPager(CusSupPgInput input, ref PagerInfo info);

        #endregion

        #region 欧盟 客户资料和卡业务操作方法

        [OperationContract]
        CustomerInfo GetCustomerById(string id);


        [OperationContract]
        CustomerInfo GetSingleCustomer(string condition, string order = null);

        /// <summary>
        /// 通过条件获取客户资料集合
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<CustomerInfo> GetCustomer(string condition = null);

        /// <summary>
        /// Returns typed CustomerInfo objects, where the view-based pagers below return DataTable.
        /// Omitting fieldToSort passes null.
        /// </summary>
        [OperationContract]
        List<CustomerInfo> GetCustomerWithPager(string condition, ref PagerInfo info, string fieldToSort = null);

        /// <summary>
        /// When called through the interface without arguments, this passes null condition, null
        /// order and isDes = true. The paged variant takes sort field and direction with no
        /// defaults.
        /// </summary>
        [OperationContract]
        DataTable GetCustomerByView(string condition = null, string order = null, bool isDes = true);

        [OperationContract]
        DataTable GetCustomerByViewWithPager(string condition, ref PagerInfo info, string fieldToSort, bool isDes);
        [OperationContract]
        DataTable GetCustomerGxJmByView(string condition = null, string order = null, bool isDes = true);

        [OperationContract]
        DataTable GetCustomerGxJmByViewWithPager(string condition, ref PagerInfo info, string fieldToSort, bool isDes);

        /// <summary>
        /// WCF needs operation names to be unique within a contract. This Name, and the one on the
        /// edit below, give the overloads that also take a CustomerGxjmInfo names separate from the
        /// two-argument AddWxCus and EditWxCus.
        /// </summary>
        [OperationContract(Name = "AddWxCusWithGxJm")]
        int AddWxCus(string handno, CustomerInfo info, CustomerGxjmInfo gxJmInfo);

        [OperationContract(Name = "EditWxCusWithGxJm")]
        bool EditWxCus(string handno, CustomerInfo info, CustomerGxjmInfo gxJmInfo);

        /// <summary>
        /// This overload of GetCustomer has no [OperationContract], so WCF ignores it and it does
        /// not collide with the exposed GetCustomer(string). It returns CustomerGxjmInfo, not
        /// CustomerInfo.
        /// </summary>
        List<CustomerGxjmInfo> GetCustomer(string handno, string ch);

        CustomerGxjmInfo GetCustomerGxJmById(string id);

        /// <summary>
        /// Exposed to WCF, as are the lookups and DeleteCustomer in this group. GetAutoCh and
        /// MergerCus are not.
        /// </summary>
        [OperationContract]
        bool IsExistsCustomer(string condition);

        /// <summary>
        /// 新增客户资料
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        int AddWxCus(string handno, CustomerInfo info);

        /// <summary>
        /// 编辑客户资料
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        bool EditWxCus(string handno, CustomerInfo info);

        [OperationContract]
        bool DeleteCustomer(string condition);
        /// <summary>
        /// Not a WCF operation. Calling it without prifex passes null.
        /// </summary>
        string GetAutoCh(string prifex = null);

        /// <summary>
        /// 合并客户
        /// </summary>
        /// <param name="info"></param>
        /// <param name="ids"></param>
        /// <returns></returns>
        bool MergerCus(CustomerInfo info, List<int> ids);
        #endregion

        #region 意向客户操作方法

        /// <summary>
        /// No member of the prospective-customer group carries [OperationContract], so the group is
        /// used only through the interface.
        /// </summary>
        CustomerPotInfo GetSingleCustomerPot(string condition, string order = null);

        List<CustomerPotInfo> GetCustomerPotWithPager(string condition, ref PagerInfo info, string fieldToSort = null);

        /// <summary>
        /// 通过id获取意向客户
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        CustomerPotInfo GetCustomerPotId(string id);

        /// <summary>
        /// 通过条件获取意向客户集合
        /// </summary>
        /// <returns></returns>
        List<CustomerPotInfo> GetCustomerPot(string condition = null);

        bool IsExistsCustomerPot(string condition);

        /// <summary>
        /// 新增意向客户
        /// </summary>
        /// <returns></returns>
        int AddWxPotCus(CustomerPotInfo info);

        /// <summary>
        /// 编辑意向客户资料
        /// </summary>
        /// <returns></returns>
        bool EditWxPotCus(CustomerPotInfo info);

        bool DeletePotCustomer(string condition);

        #endregion
        /// <summary>
        /// 获取车主的集团架构
        /// </summary>
        /// <returns></returns>
        List<string> GetCarCusGxJds();
        #region 客户跟进动作处理
        /// <summary>
        /// Takes int ids, as BatchUpdateSaYwy does. Callers that omit tjr pass the string "-1".
        /// </summary>
        bool ChangePotCusYwy(List<int> ids, string ywbm, string ywy, string tjr = "-1");
        #endregion

        #region 查找手机号集合
        /// <summary>
        /// Omitting range passes 0.
        /// </summary>
        List<string> GetPhones(string where, int range = 0);
        #endregion

        #region 车行卡导入操作
        
        /// <summary>
        /// 保险客户导入（其中AddSzInfo）
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        bool AddBxCustomers(List<CustomerBxImportInfo> list, bool isExec = true);

        #endregion





        /// <summary>
        /// Like the remaining members from here down to the end of the contract, this carries no
        /// [OperationContract].
        /// </summary>
        List<HfInfo> LastHfList(string conndition);

        /// <summary>
        /// 获取车主信息详细信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        CusCarInfo GetCusCarInfo(string condition);

        /// <summary>
        /// When called with only the HfInfo, this passes khNote = null and isSale = true.
        /// </summary>
        bool PostCusHf(HfInfo info, string khNote = null, bool isSale = true);

        /// <summary>
        /// 保存客戶回访記錄
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        bool SaveHfInfo(HfInputData input);
        /// <summary>
        /// 批量刷新所有车主的下次回访时间
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        bool ProVipNextHfDate(string ch = "");
        /// <summary>
        /// 汇总统计回访记录
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        DataTable GetHfStaticstics(HfStatisticsModel model);

        #region OBVOZA_CRM_SA_CUSTOMER_OCR 表

        /// <summary>
        /// 获得OCR扫描记录及服务站信息
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        List<CustomerOcrModel> GetCustomerOcrs(string condition = null);
        /// <summary>
        /// 插入客户OCR记录
        /// </summary>
        /// <param name="list">客户OCR记录</param>
        void AddCustomerOcrs(List<CustomerOcrInfo> list);

        /// <summary>
        /// 根据ID获取客户OCR记录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        CustomerOcrInfo GetCustomerOcrInfo(int id);

        /// <summary>
        /// The OCR group mixes id-keyed access (GetCustomerOcrInfo takes int) with condition-keyed
        /// marking, existence and delete calls. Its bulk insert AddCustomerOcrs returns void.
        /// </summary>
        bool OcrJcMark(UpdateJcInfo jcInfo);
        bool IsExistsCustomerOcr(string condition);
        bool DeleteCustomerOcr(string condition);
        #endregion
        /// <summary>
        /// 获得简单的车主信息列表
        /// </summary>
        /// <param name="chs"></param>
        /// <returns></returns>
        List<CustomerInfo> GetSimpleCustomers(List<string> chs);
        /// <summary>
        /// 根据车行卡上次回访重新计算下次回访
        /// </summary>
        /// <param name="ch">车行卡号</param>
        /// <param name="intervalKno">回访间隔里程</param>
        /// <param name="intervalDay">回访间隔天数</param>
        /// <returns>刷新部分车行卡信息</returns>
        CustomerInfo AfreshNextBy(string ch, int intervalKno, int intervalDay);


        #region OBVOZA_CRM_CA_EXSTOMER 表

        /// <summary>
        /// Save, delete and get in this group are keyed by the ch string alone. GetCustomerExtData
        /// also needs a handno.
        /// </summary>
        bool SaveCustomerExtInfo(CustomerExtInfo info);
        bool DelCustomerExtInfo(string ch);
        CustomerExtInfo GetCustomerExtInfo(string ch);
        /// <summary>
        /// 创建客户证件类型信息
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        CustomerExtData GetCustomerExtData(string ch, string handno);

        #endregion


        #region OBVOZA_CRM_SA_CUSTOMER_OPP 表

        /// <summary>
        /// 获得商机的所有项目名称
        /// </summary>
        /// <param name="isOnlyTemplage">是否只获取模板项目名称</param>
        /// <returns></returns>
        List<CustomerOppShowFilter> GetOppXmNames(bool isOnlyTemplage = false);
        /// <summary>
        /// 查询车主商机关系表是否存在至少一条记录
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        bool IsExistsCustomerOpps(string ch, string handno);
        /// <summary>
        /// 返回该车主的所有商机信息
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        List<CustomerOppInfo> GetCustomerOppsByCh(string ch, string handno);
        /// <summary>
        /// 区分个人/公司返回该车主的所有商机信息
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="per"></param>
        /// <returns></returns>
        CustomerOppV2Data GetCustomerOppsByChV2(string ch, string per);

        #endregion

        #region OBVOZA_CRM_CA_WX_INTERVAL 表

        /// <summary>
        /// 获得帐套的回访间隔区间设定
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        List<WxIntervalInfo> GetWxIntervals(string handno);
        /// <summary>
        /// 保存回访间隔区间设定
        /// </summary>
        /// <param name="handno">帐套</param>
        /// <param name="list">区间数据</param>
        /// <param name="isSyncHistory">是否同步到历史数据中</param>
        /// <returns></returns>
        bool SaveWxIntervals(string handno, List<WxIntervalInfo> list, bool isSyncHistory);

        #endregion


        #region save customer opps
        /// <summary>
        /// Reads take a where string and an optional orderBy. Batch save takes one PostOppData
        /// object, and delete takes a list of int ids.
        /// </summary>
        List<CustomerOppInfo> GetCustomerOpps(string where, string orderBy = null);
        bool BatchCustomerOpps(PostOppData data);
        bool DeleteCustomerOpps(List<int> deleteIds);
        #endregion

        #region 客户回访服务概览
        /// <summary>
        /// Both calls take their own search model. The count call returns a string-keyed map of
        /// ints instead of rows.
        /// </summary>
        DataTable GetRemindData(HfSearch input);
        Dictionary<string, int> GetRemindCount(HfCountSearch input);

        #endregion

        /// <summary>
        /// Returns void, so a caller gets no result value and can only learn of failure through an
        /// exception.
        /// </summary>
        void SavePalnHfPer(List<CustomerYwExpireInfo> list);


        CustomerAllowOutInfo GetAllowOutById(int id);

        List<CustomerAllowOutInfo> GetAllowOuts(string condition = null);

        bool IsExistsAllowOut(string condition);

        /// <summary>
        /// Additions, edits and deletions of CustomerAllowOutInfo records are sent together for one
        /// handno in a single call, with one bool result.
        /// </summary>
        bool PostAllowOuts(string handno, List<CustomerAllowOutInfo> addList, List<CustomerAllowOutInfo> editList, List<CustomerAllowOutInfo> delList);

        /// <summary>
        /// Takes a date range bounded by startDate and endDate, a ch and an int filter, and returns
        /// untyped rows, like GetCustomerInJcData below.
        /// </summary>
        DataTable GetCarJcData(string handno, DateTime startDate, DateTime endDate, string ch, int filter);
        DataTable GetCustomerInJcData(CustomerInJcInput input);
    }
}
