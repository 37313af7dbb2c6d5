using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using MiraRex.Entity;
using MiraRex.Core;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Model;
using System.Security.Cryptography;

namespace MiraRex.Services
{
    [ServiceContract]
    public interface IBasicMgService
    {
        #region 地理编码维护，名称前缀为：Dformat

        /// <summary>
        /// 根据条件获取一个实例对象
        /// </summary>
        /// <param name="condition">如:ID=1</param>
        /// <returns></returns>
        [OperationContract]
        DformatInfo GetSingleDformat(string condition);

        /// <summary>
        /// 获取信息列表
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        [OperationContract]
        List<DformatInfo> GetDformat(string condition);

        /// <summary>
        /// 检查记录是否存在
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistsDformat(string condition);

        /// <summary>
        /// 增加记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddDformat(DformatInfo info);

        /// <summary>
        /// 编辑信息
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool EditDformat(DformatInfo info);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteDformat(string condition);

        /// <summary>
        /// 获取表单编号
        /// </summary>
        /// <param name="type"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        [OperationContract]
        string GetBillNo(BillType type, string handno);
        #endregion

        #region 商品信息

        [OperationContract]
        CommodityInfo GetCommodityByID(string id);
        /// <summary>
        /// 根据条件获取一个实体对象
        /// </summary>
        /// <param name="condition">例：“ID=1”</param>
        /// <returns></returns>
        [OperationContract]
        CommodityInfo GetSingleCommodity(string condition, string order = null);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        List<CommodityInfo> GetCommodity(string condition = null);
        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        List<CommodityInfo> GetCommodityWithPager(string condition,
            ref PagerInfo info, string fieldToSort = null);

        DataTable GetPjNameWithPager(string condition, ref PagerInfo info);

        /// <summary>
        /// 检查是否存在指定条件的记录
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistsCommodity(string condition);

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        int AddCommodity(CommodityInfo info);

        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool EditCommodity(CommodityInfo info, string handno, bool syncStock = false);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition">例："ID=1"，多个用逗号隔开」</param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteCommodity(string condition);


        #region 商品检查表2

        void EditPjLb2(params EditPjLb2Info[] list);

        List<EditPjLb2Info> ProAutoLb2RefXm(string gh);

        #endregion

        List<CommodityInfo> GetDiffNameList(string rkNo, string handno);

        bool SyncUpdateName(List<CommodityInfo> list, string handno, bool isNnoDistHandno);
        #endregion

        #region 品牌维护

        /// <summary>
        /// 根据ID取得实体对象
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        CarInfo GetCarById(string id);

        /// <summary>
        /// 根据条件获取信息列表
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        [OperationContract]
        List<CarInfo> GetCar(string condition = null);

        /// <summary>
        /// 判断是否存在记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistsCar(string condition);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteCar(string condition);

        /// <summary>
        /// 获取品牌信息（根据品牌首字母搜索）
        /// </summary>
        /// <param name="szm"></param>
        /// <returns></returns>
        [OperationContract]
        List<CarInfo> GetBrandInfo(string szm);

        /// <summary>
        /// 获取所有生成的首字母
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<string> GetAllSZM();

        /// <summary>
        /// 获取与品牌相关信息记录
        /// </summary>
        /// <param name="cp">品牌名称</param>
        /// <returns></returns>
        [OperationContract]
        List<CarInfo> GetInfoByCp(string cp);

        /// <summary>
        /// 根据ID获取品牌车型名称信息
        /// </summary>
        /// <param name="cxi"></param>
        /// <returns></returns>
        [OperationContract]
        List<CarInfo> GetInfoByCxi(string cxi);

        [OperationContract]
        CarInfo GetInfoByCx(string cxName);

        /// <summary>
        /// 获取品牌图片
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        [OperationContract]
        string GetCpImage(string cp);

        /// <summary>
        /// 获取热销品牌
        /// </summary>
        /// <param name="num"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        [OperationContract]
        List<CarInfo> GetHotCp(int num, string handno);

        /// <summary>
        /// 获取品牌名称列表
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<string> GetCp();

        /// <summary>
        /// 获取品牌车系名称列表
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        [OperationContract]
        List<string> GetCxi(string cp);

        /// <summary>
        /// 获取型号名称列表
        /// </summary>
        /// <param name="cxi"></param>
        /// <returns></returns>
        [OperationContract]
        List<string> GetCx(string cxi);

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddCar(CarInfo info);

        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool EditCar(CarInfo info);

        bool UpdateCxClassAllByCp(string cp, string cxClass);

        #endregion

        #region 配置图片

        CarConfigInfo GetCarConfigById(string id);

        /// <summary>
        /// 根据条件获取一个实体对象
        /// </summary>
        /// <param name="condition">例：“ID=1”</param>
        /// <returns></returns>
        CarConfigInfo GetSingleCarConfig(string condition);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        List<CarConfigInfo> GetCarConfig(string condition);

        /// <summary>
        /// 检查是否存在指定条件的记录
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        bool IsExistsCarConfig(string condition);

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        int AddCarConfig(CarConfigInfo info);

        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool EditCarConfig(CarConfigInfo info);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition">例："ID=1"，多个用逗号隔开」</param>
        /// <returns></returns>
        bool DeleteCarConfig(string condition);
        List<string> GetSaleCps();
        List<string> GetSaleCxNames(string cp);
        List<string> GetSaleCxChandis();
        #endregion

        #region 微修代码
        /// <summary>
        /// 根据ID取得实体对象
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        WxCodeInfo GetWxCodeById(string id);

        /// <summary>
        /// 根据条件获取一个实体对象
        /// </summary>
        /// <param name="condition">例：“ID=1”</param>
        /// <returns></returns>
        [OperationContract]
        WxCodeInfo GetSingleWxCode(string condition, string order = null);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        [OperationContract]
        List<WxCodeInfo> GetWxCode(string condition = null);

        [OperationContract]
        List<WxCodeInfo> GetWxCodeWithPager(string condition, string carLevel, ref PagerInfo info);

        [OperationContract]
        DataTable GetWxCodeGroup(string condition);
        /// <summary>
        /// 检查是否存在指定条件的记录
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistsWxCode(string condition);

        [OperationContract]
        Dictionary<string, WxCodeInfo> GetExistsWxCodes(List<string> names,
            string handno, bool onlyStandard = false);

        /// <summary>
        /// 添加记录集合
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddCommodityList(List<CommodityInfo> list);

        /// <summary>
        /// 更新记录集合
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        [OperationContract]
        bool UpdateCommodityList(List<CommodityInfo> list);

        List<WxCodeInfo> GetWxCodeAndFyCount(string where);
        
        /// <summary>
        /// 微修代码
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddWxCodes(List<WxCodeInfo> list, 
            Dictionary<WxCodeInfo, List<WxCodeFyInfo>> fyDic = null);

        [OperationContract]
        bool EditWxCodes(List<WxCodeInfo> list,
            Dictionary<WxCodeInfo, List<WxCodeFyInfo>> fyDic = null);

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        int AddWxCode(WxCodeInfo info, List<WxCodeFyInfo> fyList = null);

        
        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool EditWxCode(WxCodeInfo info, List<WxCodeFyInfo> fyList = null);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition">例："ID=1"，多个用逗号隔开」</param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteWxCode(string condition);

        #region 材料编码菜单卡维护
        /// <summary>
        /// 计算维修代码数
        /// </summary>
        /// <param name="names"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        DataTable CardDetialCount(List<string> names, string handno);

        bool SaveCardCodes(SysSetInfo sysSet, List<WxCodeInfo> saveList);

        Dictionary<string, string> GetXmLbs(string handno, params string[] xms);
        #endregion

        #endregion

        #region 提醒内容维护

        /// <summary>
        /// 根据条件查询提醒信息列表
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="userId">员工ID</param>
        /// <returns></returns> 
        [OperationContract]
        List<SendMsmInfo> GetSendMsm(string condition = null);

        DataTable GetSendMsmDt(string condition = null);

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="info">数据实体化</param>
        /// <returns></returns>
        [OperationContract]
        bool AddSendInfo(SendMsmInfo info);

        /// <summary>
        /// 根据ID删除
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteSendMsm(string condition = null);

        /// <summary>
        ///更新
        /// </summary>
        /// <param name="info">数据实体化</param>
        /// <returns></returns>
        [OperationContract]
        bool UpdateSendMsm(SendMsmInfo info);

        /// <summary>
        /// 查询需要提醒的事项数
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistRecordSendMsm(string condition);
        #endregion

        #region 数据字典维护

        #region 字典类型
        /// <summary>
        /// 根据type获取名称
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        DictTypeInfo GetDicTypeInfoByName(string name);

        /// <summary>
        /// 根据pid获取名称
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        List<DictTypeInfo> GetDicTypeInfoByPID(string pid);

        /// <summary>
        /// 根据type获取实体
        /// </summary>
        /// <param name="typeId"></param>
        /// <returns></returns>
        [OperationContract]
        DictTypeInfo GetDicTypeInfoByID(string typeId);

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        List<DictTypeInfo> GetDicType(string condition);

        /// <summary>
        /// 添加字典
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddDicType(DictTypeInfo info);
        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool EditDicType(DictTypeInfo info);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteDicType(string condition);
        #endregion

        #region 字典数据
        /// <summary>
        /// 根据type获取实体
        /// </summary>
        /// <param name="typeId"></param>
        /// <returns></returns>
        [OperationContract]
        DictDataInfo GetDicDataInfoByID(string typeId);
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        List<DictDataInfo> GetDicData(string condition);

        /// <summary>
        /// 添加字典
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddDicData(DictDataInfo info);
        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool EditDicData(DictDataInfo info);
        bool EditDicDatas(List<DictDataInfo> list);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteDicData(string condition);

        /// <summary>
        /// 根据类型，获取树
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<DictTypeNodeInfo> GetDictTree(string KeyType = "", string handno = "");

        [OperationContract]
        Dictionary<string, string> GetDictAllType(string dictTypeId);

        [OperationContract]
        Dictionary<string, string> GetDictByTypeID(string dictTypeId, string handno);

        [OperationContract]
        Dictionary<string, string> GetDictByDictType(string dictTypeName, params string[] handnos);

        Dictionary<string, Dictionary<string, string>> GetDicByDictTypes(string handno,
            string[] types, bool addInputType = false);
        /// <summary>
        /// 更具字典名称获取列表
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<DictDataInfo> FindByDictType(string dictTypeName, string handno);
        List<DictDataInfo> FindByDictType(List<string> dictTypeNames, string handno);
        Dictionary<string, List<DictDataInfo>> GetDicDataByDictTypes(string handnos, 
            params string[] types);

        List<DictDataInfo> FindByDictData(string dictTypeName,string handno, string order = null);

        [OperationContract]
        DictDataInfo GetDicInfo(string typeName, string key);

        [OperationContract]
        DictDataInfo GetDictDataInfo(string condition, string orderby);
        /// <summary>
        /// 通过表名查询对应的实体
        /// </summary>
        /// <returns></returns>
        DictDataInfo GetDicDataInfoByName(string typeName, string dataName,string handno);
        List<DictDataInfo> GetDicDataListByTypeId(List<string> typeIds, string handno);

        /// <summary>
        /// 检查记录是否存在
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistRecordDic(string condition);
        List<DictTypeInfo> GetChildDicTypeByName(string name);

        string GetFwkSflxType(string handno);
        bool UpdateDicSeq(List<DictDataInfo> list);
        #endregion
        #endregion

        #region 系统设置

        /// <summary>
        /// 查询所有的系统设置信息
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        List<SysSetInfo> GetArg(string condition, string orderBy = null);

        [OperationContract]
        List<SysSetInfo> GetArgByWxCode(string condition, string orderBy = null);

        /// <summary>
        /// 通过ID查询系统设置
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [OperationContract]
        SysSetInfo GetArgByID(string id);

        /// <summary>
        /// 通过条件查询系统设置
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        SysSetInfo GetArgBySingle(string condition);

        /// <summary>
        /// 新增系统参数
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddArg(SysSetInfo info);
        [OperationContract]
        int AddArgEx(SysSetInfo info);

        [OperationContract]
        bool AddArgList(List<SysSetInfo> list);
        /// <summary>
        /// 编辑系统参数
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool EditArg(SysSetInfo info);

        /// <summary>
        /// 根据条件删除系统参数
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteArg(string condition);


        /// <summary>
        /// 检测是否存在系统参数记录
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistsArg(string condition);

        /// <summary>
        /// 根据安装机构查询所对应的需要保存的系统参数
        /// </summary>
        /// <param name="handno"></param>
        /// <returns></returns>
        [OperationContract]
        List<SysSetInfo> GetArgByOU(string handno);

        /// <summary>
        /// 获取系统参数
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="lb"></param>
        /// <param name="contonsNote"></param>
        /// <returns></returns>
        [OperationContract]
        List<SysSetInfo> GetSystemArg(string handno, string lb = null,
            bool contonsNote = true);

        /// <summary>
        /// 获取用户参数
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="lb"></param>
        /// <returns></returns>
        [OperationContract]
        List<SysSetInfo> GetUserArg(string handno, string lb = null);

        string GetUserArgStr(string handno, string lb);

        /// <summary>
        /// 获取指定机构的系统字符参数值
        /// </summary>
        /// <param name="SysName"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        string GetSysArgSysValueC(string SysName, string handno);


        /// <summary>
        /// 根据类型查询参数
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        [OperationContract]
        List<string> GetArgType(string type);

        bool SaveIntegralArgs(string handno, List<SysSetInfo> userArgList,
            List<SysSetInfo> sysArgList);

        [OperationContract]
        bool SaveUserArgList(List<SysSetInfo> list, string handno, string type);

        bool DeleteWxCodes(string handno, List<int> ids);

        [OperationContract]
        bool TransSysSet(string handno);
        [OperationContract]
        bool UpSysSetBzbl(SysSetInfo info);

        /// <summary>
        /// 取消所有会员类型的默认
        /// </summary>
        /// <returns></returns>
        bool CancelAllVipTtypeDefault(string handno);


        SysSetInfo GetSysArgInfo(string sysName, string handno);

        #region 转账

        /// <summary>
        /// 根据转账类型生产转账数据
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        bool TransSetByType(TransArgInput input);

        #endregion

        bool SyncXlGzSort();
        #endregion

        #region 其他
        [OperationContract]
        DateTime DateTimeServer();

        [OperationContract]
        bool TestConn();

        #endregion

        #region 微信综合项目
        /// <summary>
        /// 根据ID取得实体对象
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        WxZhxmInfo GetWxZhxmById(string id);

        /// <summary>
        /// 根据条件获取一个实体对象
        /// </summary>
        /// <param name="condition">例：“ID=1”</param>
        /// <returns></returns>
        [OperationContract]
        WxZhxmInfo GetSingleWxZhxm(string condition, string order = null);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        [OperationContract]
        List<WxZhxmInfo> GetWxZhxm(string condition = null, string order = null);

        /// <summary>
        /// 检查是否存在指定条件的记录
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistsWxZhxm(string condition);

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddWxZhxm(WxZhxmInfo info);

        [OperationContract(Name = "AddWxZhxmList")]
        bool AddWxZhxm(List<WxZhxmInfo> list);

        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool EditWxZhxm(WxZhxmInfo info);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition">例："ID=1"，多个用逗号隔开」</param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteWxZhxm(string condition);


        /// <summary>
        /// 根据条件查询微修代码视图
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        DataTable FindByViewWxCode(string condition);



        #endregion

        #region 微信综合材料

        /// <summary>
        /// 根据ID取得实体对象
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        WxZhclInfo GetWxZhclById(string id);

        /// <summary>
        /// 根据条件获取一个实体对象
        /// </summary>
        /// <param name="condition">例：“ID=1”</param>
        /// <returns></returns>
        [OperationContract]
        WxZhclInfo GetSingleWxZhcl(string condition, string order = null);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        [OperationContract]
        List<WxZhclInfo> GetWxZhcl(string condition = null, string order = null);

        /// <summary>
        /// 检查是否存在指定条件的记录
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistsWxZhcl(string condition);

        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddWxZhcl(WxZhclInfo info);

        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool EditWxZhcl(WxZhclInfo info);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition">例："ID=1"，多个用逗号隔开」</param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteWxZhcl(string condition);
        #endregion

        #region 报表配置
        /// <summary>
        /// 根据条件获取一个实体对象
        /// </summary>
        /// <param name="condition">例：“ID=1”</param>
        /// <returns></returns>
        [OperationContract]
        ReportSetInfo GetSingleReportSet(string condition, string order = null);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="macAddress">获取本机的报表配置</param>
        /// <returns></returns>
        [OperationContract]
        List<ReportSetInfo> GetReportSet(string macAddress);

        /// <summary>
        /// 检查是否存在指定条件的记录
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistsReportSet(string condition);

        /// <summary>
        /// 批量保存
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        [OperationContract]
        bool AddReportSetList(List<ReportSetInfo> list);

        /// <summary>
        /// 编辑记录
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool EditReportSet(ReportSetInfo info, bool allVersion = false,
            bool syncMagin = false);
        #endregion

        #region 列配置
        /// <summary>
        /// 保存新增数据
        /// </summary>
        /// <param name="listColumn"></param>
        /// <returns></returns>
        [OperationContract]
        bool ColumnSetInsertList(List<ColumnSetInfo> listColumn);

        /// <summary>
        /// 保存修改数据
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        bool ColumnSetUpdate(ColumnSetInfo info, object obj);

        /// <summary>
        /// 检查记录是否存在
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        bool ColumnSetIsExistRecord(string condition);


        /// <summary>
        /// 查询单个指定的UI配置数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        ColumnSetInfo ColumnSetFindSingle(string condition);

        /// <summary>
        /// 查询列表根据条件
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        List<ColumnSetInfo> ColumnSetFind(string condition);

        /// <summary>
        /// 根据条件删除记录
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        [OperationContract]
        bool ColumnSetDeleteByCondition(string condition);

        /// <summary>
        /// 查询列表并返回Datatable
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        [OperationContract]
        DataTable ColumnSetFindToDataTable(string condition);
        #endregion
                #region 员工维护

        /// <summary>
        /// 通过条件查询员工列表
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        List<StaffInfo> GetStaff(string condition, string orderBy = null);

        /// <summary>
        /// 通过ID查询员工
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        StaffInfo GetStaffByID(string id);

        /// <summary>
        /// 通过条件查询员工
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        StaffInfo GetStaffBySingle(string condition);

        /// <summary>
        /// 新增员工
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool AddStaff(StaffInfo info);

        bool AddStaffList(List<StaffInfo> list);

        /// <summary>
        /// 编辑员工
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        bool EditStaff(StaffInfo info);

        /// <summary>
        /// 根据条件删除员工
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        bool DeleteStaff(string condition);


        /// <summary>
        /// 检测是否存在员工记录
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        bool IsExistsStaff(string condition);

        #endregion

        int GetSendSmsNum(int day = 30);
        #region TextStore
        TextStoreInfo GetTextStore(string condition, string order = null);

        bool SaveTextStore(TextStoreInfo info);

        bool DeleteTextStore(string condition);
        #endregion
    }
}
