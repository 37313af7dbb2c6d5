/*
 * Forwards basic-data operations to one of two business-layer entry points and adds almost no
 * logic of its own. Single-table reads, existence checks, inserts, updates and condition deletes
 * go to the generic BasicsBLL<T>.Instance for the entity type involved. Named operations that take
 * a handno, flags or several collections go to the shared BasicsManager field basicBll. Condition
 * and order strings are passed through unchanged, so callers build the full filter text. The only
 * local logic is picking an overload when an optional condition, order or sort string is null or
 * empty, defaulting the SMS view filter, and splitting WxCode batches between per-item saves with
 * fee rows and one bulk list call.
 */
using System;
using System.Collections.Generic;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using System.Data;

namespace MiraRex.Services.WinformCaller
{
    /// <summary>
    /// 基础资料管理调用服务
    /// </summary>
    public class CarSaleMgCaller : IBasicMgService
    {
        /// <summary>
        /// Resolved once per caller instance from BLLFactory&lt;BasicsManager&gt;.Instance when the
        /// object is constructed, then reused by every method that needs a named BasicsManager
        /// operation; the generic BasicsBLL&lt;T&gt;.Instance accessors are instead fetched again
        /// on each call.
        /// </summary>
        BasicsManager basicBll = BLLFactory<BasicsManager>.Instance;

        #region 配置管理
        /// <summary>
        /// Dformat reads and writes go straight to BasicsBLL&lt;DformatInfo&gt;, and the condition
        /// string reaches the data layer exactly as the caller wrote it.
        /// </summary>
        public DformatInfo GetSingleDformat(string condition)
        {
            return BasicsBLL<DformatInfo>.Instance.FindSingle(condition);
        }

        public List<DformatInfo> GetDformat(string condition)
        {
            return BasicsBLL<DformatInfo>.Instance.Find(condition);
        }

        public bool IsExistsDformat(string condition)
        {
            return BasicsBLL<DformatInfo>.Instance.IsExistRecord(condition);
        }

        public bool AddDformat(DformatInfo info)
        {
            return BasicsBLL<DformatInfo>.Instance.Insert(info);
        }

        /// <summary>
        /// The row to update is addressed by info.ID, so the entity must carry the key of the
        /// stored record; every Edit method here that calls BasicsBLL Update uses this same info.ID
        /// pattern.
        /// </summary>
        public bool EditDformat(DformatInfo info)
        {
            return BasicsBLL<DformatInfo>.Instance.Update(info, info.ID);
        }

        /// <summary>
        /// Deletes by a caller-built condition rather than by key, so a broad condition removes
        /// every row it matches.
        /// </summary>
        public bool DeleteDformat(string condition)
        {
            return BasicsBLL<DformatInfo>.Instance.DeleteByCondition(condition);
        }

        /// <summary>
        /// 服务器获取单据编号
        /// </summary>
        public string GetBillNo(BillType type, string handno)
        {
            // The number is produced by basicBll from the bill type and handno; this method only
            // passes both through and returns the string.
            return basicBll.GetBillNo(type, handno);
        }
        #endregion

        #region 配件设置

        /// <summary>
        /// 根据ID获取配件
        /// </summary>
        public CommodityInfo GetCommodityByID(string id)
        {
            // Lookup by key through the generic business object; the id string is passed to
            // FindByID unchanged.
            return BasicsBLL<CommodityInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// 根据条件获取配件
        /// </summary>
        public CommodityInfo GetSingleCommodity(string condition, string order = null)
        {
            // An empty order string is treated like null and selects the FindSingle overload
            // without an order, so "" never reaches the data layer as a sort clause.
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<CommodityInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<CommodityInfo>.Instance.FindSingle(condition, order);
        }

        /// <summary>
        /// 根据条件获取服务
        /// </summary>
        public List<CommodityInfo> GetCommodity(string condition = null)
        {
            // A null or empty condition returns every row through GetAll instead of calling Find
            // with an empty filter; for example, GetCommodity("") and GetCommodity() both return
            // all CommodityInfo rows.
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<CommodityInfo>.Instance.GetAll();
            else
                return BasicsBLL<CommodityInfo>.Instance.Find(condition);
        }

        /// <summary>
        /// 简化调用的配件获取
        /// </summary>
        public List<CommodityInfo> GetCommodityWithPager(string condition, ref PagerInfo info, string fieldToSort = null)
        {
            // Same null-or-empty rule as the order argument above: with fieldToSort empty, the
            // FindWithPager overload without a sort field is chosen; otherwise the named field is
            // passed on.
            if (string.IsNullOrEmpty(fieldToSort))
                return BasicsBLL<CommodityInfo>.Instance.FindWithPager(condition, info);
            else
                return BasicsBLL<CommodityInfo>.Instance.FindWithPager(condition, info, fieldToSort);
        }

        /// <summary>
        /// 通过视图获取配件名称
        /// </summary>
        public DataTable GetPjNameWithPager(string condition, ref PagerInfo info)
        {
            // The paged name lookup is delegated to basicBll and comes back as a DataTable rather
            // than as entities.
            return basicBll.GetPjNameWithPager(condition, info);
        }

        public bool IsExistsCommodity(string condition)
        {
            return BasicsBLL<CommodityInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// 调用增加服务
        /// </summary>
        public int AddCommodity(CommodityInfo info)
        {
            // Uses InsertEx, which returns an int, unlike AddDformat, which returns Insert's bool;
            // the value is handed back unchanged.
            return BasicsBLL<CommodityInfo>.Instance.InsertEx(info);
        }

        /// <summary>
        /// 更新服务
        /// </summary>
        public bool EditCommodity(CommodityInfo info, string handno, bool syncStock = false)
        {
            // Editing goes through basicBll rather than the generic Update and also passes handno
            // and syncStock, which defaults to false when the caller omits it.
            return basicBll.EditCommodity(info, handno, syncStock);
        }

        /// <summary>
        /// 根据条件删除服务
        /// </summary>
        public bool DeleteCommodity(string condition)
        {
            return BasicsBLL<CommodityInfo>.Instance.DeleteByCondition(condition);
        }

        /// <summary>
        /// 实现修改配件类别2，受影响的数据一起修改
        /// </summary>
        public void EditPjLb2(params EditPjLb2Info[] list)
        {
            // Because of params, callers may pass one item, several items or an existing array;
            // the whole set reaches basicBll in a single call.
            basicBll.EditPjLb2(list);
        }

        /// <summary>
        /// 根据工号实现库存配件类别2名称统一
        /// </summary>
        public List<EditPjLb2Info> ProAutoLb2RefXm(string gh)
        {
            return basicBll.ProAutoLb2RefXm(gh);
        }

        /// <summary>
        /// 入库单通过入库单号查出其所有配件明细，如果本地数据库米有，则查询出来返回
        /// </summary>
        public List<CommodityInfo> GetDiffNameList(string rkNo, string handno)
        {
            // Both the receipt number and handno are forwarded as they are, and the resulting list
            // comes straight from basicBll.
            return basicBll.GetDiffNameList(rkNo, handno);
        }

        /// <summary>
        /// 同步更新配件名称
        /// </summary>
        /// <param name="isNnoDistHandno">表示"配件列表"的NNo是否跨门店，如果为True，则不要参数handno的查询条件</param>
        public bool SyncUpdateName(List<CommodityInfo> list, string handno, bool isNnoDistHandno)
        {
            return basicBll.SyncUpdateName(list, handno, isNnoDistHandno);
        }
        #endregion

        #region 车辆信息设置

        /// <summary>
        /// 通过车辆信息ID获取车辆信息
        /// </summary>
        public CarInfo GetCarById(string id)
        {
            // Car records by key come from BasicsBLL<CarInfo>, while the named car queries further
            // down use basicBll.
            return BasicsBLL<CarInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// 获取品牌信息 
        /// </summary>
        public List<CarInfo> GetCar(string condition = null)
        {
            // Same rule as GetCommodity: a null or empty condition lists all CarInfo rows through
            // GetAll.
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<CarInfo>.Instance.GetAll();
            else
                return BasicsBLL<CarInfo>.Instance.Find(condition);
        }

        public bool IsExistsCar(string condition)
        {
            return BasicsBLL<CarInfo>.Instance.IsExistRecord(condition);
        }

        public bool DeleteCar(string condition)
        {
            return BasicsBLL<CarInfo>.Instance.DeleteByCondition(condition);
        }

        /// <summary>
        /// From here to GetHotCp every method is a thin wrapper over the basicBll method of the
        /// same name, with its arguments passed on unchanged.
        /// </summary>
        public List<CarInfo> GetBrandInfo(string szm)
        {
            return basicBll.GetBrandInfo(szm);
        }

        public List<string> GetAllSZM()
        {
            return basicBll.GetAllSZM();
        }

        public List<CarInfo> GetInfoByCp(string cp)
        {
            return basicBll.GetInfoByCp(cp);
        }

        public List<CarInfo> GetInfoByCxi(string cxi)
        {
            return basicBll.GetInfoByCxi(cxi);
        }

        public CarInfo GetInfoByCx(string cxName)
        {
            return basicBll.GetInfoByCx(cxName);
        }

        public string GetCpImage(string cp)
        {
            return basicBll.GetCpImage(cp);
        }

        /// <summary>
        /// num and handno are forwarded unchanged; this wrapper applies no range check on num.
        /// </summary>
        public List<CarInfo> GetHotCp(int num, string handno)
        {
            return basicBll.GetHotCp(num, handno);
        }

        /// <summary>
        /// 获取车品牌
        /// </summary>
        public List<string> GetCp()
        {
            return basicBll.GetCp();
        }

        /// <summary>
        /// 获取车厂家
        /// </summary>
        public List<string> GetCxi(string cp)
        {
            return basicBll.GetCxi(cp);
        }

        /// <summary>
        /// 获取车型(系列)
        /// </summary>
        public List<string> GetCx(string cxi)
        {
            return basicBll.GetCx(cxi);
        }

        /// <summary>
        /// 增加车辆信息
        /// </summary>
        public bool AddCar(CarInfo info)
        {
            // Unlike the existence check and delete above, which use BasicsBLL<CarInfo>, adding
            // and editing cars go through basicBll.
            return basicBll.AddCar(info);
        }

        /// <summary>
        /// 修改车辆信息
        /// </summary>
        public bool EditCar(CarInfo info)
        {
            return basicBll.EditCar(info);
        }

        /// <summary>
        /// 根据车品牌更新CxClass
        /// </summary>
        public bool UpdateCxClassAllByCp(string cp, string cxClass)
        {
            // Both cp and cxClass are passed through, and the bool from basicBll is returned as
            // is.
            return basicBll.UpdateCxClassAllByCp(cp, cxClass);
        }
        #endregion

        #region 车辆配置

        /// <summary>
        /// Car-config access mirrors the Dformat block, except that AddCarConfig returns InsertEx's
        /// int instead of a bool.
        /// </summary>
        public CarConfigInfo GetCarConfigById(string id)
        {
            return BasicsBLL<CarConfigInfo>.Instance.FindByID(id);
        }

        public CarConfigInfo GetSingleCarConfig(string condition)
        {
            return BasicsBLL<CarConfigInfo>.Instance.FindSingle(condition);
        }

        public List<CarConfigInfo> GetCarConfig(string condition)
        {
            return BasicsBLL<CarConfigInfo>.Instance.Find(condition);
        }

        public bool IsExistsCarConfig(string condition)
        {
            return BasicsBLL<CarConfigInfo>.Instance.IsExistRecord(condition);
        }

        public int AddCarConfig(CarConfigInfo info)
        {
            return BasicsBLL<CarConfigInfo>.Instance.InsertEx(info);
        }

        public bool EditCarConfig(CarConfigInfo info)
        {
            return BasicsBLL<CarConfigInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteCarConfig(string condition)
        {
            return BasicsBLL<CarConfigInfo>.Instance.DeleteByCondition(condition);
        }


        /// <summary>
        /// These three sale lookups return plain string lists from basicBll; GetSaleCps and
        /// GetSaleCxChandis take no filter, and GetSaleCxNames narrows by cp.
        /// </summary>
        public List<string> GetSaleCps()
        {
            return basicBll.GetSaleCps();
        }

        public List<string> GetSaleCxNames(string cp)
        {
            return basicBll.GetSaleCxNames(cp);
        }

        public List<string> GetSaleCxChandis()
        {
            return basicBll.GetSaleCxChandis();
        }

        #endregion

        #region 维修代码设置

        /// <summary>
        /// The raw where clause goes to basicBll unchanged, and the returned WxCodeInfo list comes
        /// back from that single call.
        /// </summary>
        public List<WxCodeInfo> GetWxCodeAndFyCount(string where)
        {
            return basicBll.GetWxCodeAndFyCount(where);
        }

        public WxCodeInfo GetWxCodeById(string id)
        {
            return BasicsBLL<WxCodeInfo>.Instance.FindByID(id);
        }

        /// <summary>
        /// An empty order is treated like null and selects the FindSingle overload without an
        /// order.
        /// </summary>
        public WxCodeInfo GetSingleWxCode(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<WxCodeInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<WxCodeInfo>.Instance.FindSingle(condition, order);
        }

        /// <summary>
        /// A null or empty condition returns all WxCodeInfo rows through GetAll.
        /// </summary>
        public List<WxCodeInfo> GetWxCode(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<WxCodeInfo>.Instance.GetAll();
            else
                return BasicsBLL<WxCodeInfo>.Instance.Find(condition);
        }

        /// <summary>
        /// The PagerInfo is passed on by ref, so basicBll may replace the caller's pager object
        /// itself, not only change its fields.
        /// </summary>
        public List<WxCodeInfo> GetWxCodeWithPager(string condition, string carLevel, ref PagerInfo info)
        {
            return basicBll.GetWxCodeWithPager(condition, carLevel, ref info);
        }

        public DataTable GetWxCodeGroup(string condition)
        {
            return basicBll.GetWxCodeGroup(condition);
        }

        public bool IsExistsWxCode(string condition)
        {
            return BasicsBLL<WxCodeInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// Although placed in the WxCode region, these two act on CommodityInfo, and each is a
        /// single list call whose bool is returned unchanged.
        /// </summary>
        public bool AddCommodityList(List<CommodityInfo> list)
        {
            return BasicsBLL<CommodityInfo>.Instance.InsertList(list);
        }

        public bool UpdateCommodityList(List<CommodityInfo> list)
        {
            return BasicsBLL<CommodityInfo>.Instance.UpdateListByKey(list);
        }

        /// <summary>
        /// 获取系统中所有维修代码的名字，并且带上名字下包含为该名字为前缀的代码
        /// </summary>
        public Dictionary<string, WxCodeInfo> GetExistsWxCodes(List<string> names, string handno, bool onlyStandard = false)
        {
            // onlyStandard defaults to false; names, handno and the flag all reach basicBll
            // unchanged.
            return basicBll.GetExistsWxCodes(names, handno, onlyStandard);
        }

        /// <summary>
        /// With fyDic null, the whole list goes to one InsertList call and that bool is returned
        /// directly, so no entry is saved with fee rows on this path.
        /// </summary>
        public bool AddWxCodes(List<WxCodeInfo> list, Dictionary<WxCodeInfo, List<WxCodeFyInfo>> fyDic = null)
        {
            if (fyDic == null)
                return BasicsBLL<WxCodeInfo>.Instance.InsertList(list);

            // result starts true and each step combines with it, so one failure makes the return
            // false while later entries are still attempted.
            bool result = true;
            List<WxCodeInfo> rest = new List<WxCodeInfo>();
            // For example, with list [A, B, C] and fyDic holding only B, B is saved through
            // basicBll.AddWxCode with its fee list and counts as a success when the returned int
            // is above 0. A and C then go to one InsertList call, and the method returns true only
            // if both parts succeed.
            foreach (WxCodeInfo info in list)
            {
                List<WxCodeFyInfo> fyList;
                // The lookup uses the dictionary's key comparison for WxCodeInfo, so a list entry
                // gets its fee list only when it matches a key in fyDic. The call sits on the left
                // of && result, so it still runs after an earlier failure; reversing the operands
                // would skip every remaining save once one had failed.
                if (fyDic.TryGetValue(info, out fyList))
                    result = basicBll.AddWxCode(info, fyList) > 0 && result;
                else
                    rest.Add(info);
            }
            // The bulk insert is skipped when every entry had fee rows, and with a non-null fyDic
            // and an empty list nothing is called and true is returned.
            if (rest.Count > 0)
                result = BasicsBLL<WxCodeInfo>.Instance.InsertList(rest) && result;
            return result;
        }

        /// <summary>
        /// Uses the same split as AddWxCodes, but for updates: entries with fee rows go to
        /// basicBll.EditWxCode, whose bool is used directly, and the rest go to one UpdateListByKey
        /// call.
        /// </summary>
        public bool EditWxCodes(List<WxCodeInfo> list, Dictionary<WxCodeInfo, List<WxCodeFyInfo>> fyDic = null)
        {
            if (fyDic == null)
                return BasicsBLL<WxCodeInfo>.Instance.UpdateListByKey(list);

            // As in AddWxCodes, the per-item edit is evaluated before && result, so every matched
            // entry is still edited even after a failure.
            bool result = true;
            List<WxCodeInfo> rest = new List<WxCodeInfo>();
            foreach (WxCodeInfo info in list)
            {
                List<WxCodeFyInfo> fyList;
                if (fyDic.TryGetValue(info, out fyList))
                    result = basicBll.EditWxCode(info, fyList) && result;
                else
                    rest.Add(info);
            }
            // An empty rest list skips the bulk update; a null fyDic never reaches this point,
            // because the whole list was already sent to UpdateListByKey.
            if (rest.Count > 0)
                result = BasicsBLL<WxCodeInfo>.Instance.UpdateListByKey(rest) && result;
            return result;
        }

        /// <summary>
        /// These are the single-item forms of the per-item paths used by the batch methods;
        /// AddWxCode passes back basicBll's int, which AddWxCodes treats as a success when it is
        /// above 0.
        /// </summary>
        public int AddWxCode(WxCodeInfo info, List<WxCodeFyInfo> fyList)
        {
            return basicBll.AddWxCode(info, fyList);
        }

        public bool EditWxCode(WxCodeInfo info, List<WxCodeFyInfo> fyList)
        {
            return basicBll.EditWxCode(info, fyList);
        }

        public bool DeleteWxCode(string condition)
        {
            // WxCode deletion goes through basicBll rather than the generic DeleteByCondition used
            // for most other entities in this class.
            return basicBll.DeleteWxCode(condition);
        }


        /// <summary>
        /// 得到与指定名字相关的现有明细维修代码的应收、辅料数
        /// </summary>
        public DataTable CardDetialCount(List<string> names, string handno)
        {
            // names and handno are forwarded unchanged, and the counts come back as a DataTable
            // built by basicBll.
            return basicBll.CardDetialCount(names, handno);
        }
        /// <summary>
        /// The SysSetInfo and the whole save list go to basicBll in one call, so all saving logic
        /// lives there.
        /// </summary>
        public bool SaveCardCodes(SysSetInfo sysSet, List<WxCodeInfo> saveList)
        {
            return basicBll.SaveCardCodes(sysSet, saveList);
        }
        #endregion

        #region 车型配件的库位库帐设置


        /// <summary>
        /// handno comes first because a params parameter must be last; calling with no xms passes
        /// an empty array, not null.
        /// </summary>
        public Dictionary<string, string> GetXmLbs(string handno, params string[] xms)
        {
            return basicBll.GetXmLbs(handno, xms);
        }

        #endregion

        #region 短信发送

        public List<SendMsmInfo> GetSendMsm(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<SendMsmInfo>.Instance.GetAll();
            else
                return BasicsBLL<SendMsmInfo>.Instance.Find(condition);
        }

        /// <summary>
        /// An empty condition becomes " 1=1", a filter that matches every row, so the view query
        /// always receives a where clause; the read targets view UV_A_SendSms with sort field Date0
        /// and a true flag.
        /// </summary>
        public DataTable GetSendMsmDt(string condition = null)
        {
            if (string.IsNullOrEmpty(condition))
                condition = " 1=1";

            return BasicsBLL<SendMsmInfo>.Instance.FindByView("UV_A_SendSms", condition, "Date0", true);
        }

        /// <summary>
        /// 新增短信
        /// </summary>
        public bool AddSendInfo(SendMsmInfo info)
        {
            // Adding an SMS record goes through basicBll, while delete, update and the existence
            // check use BasicsBLL<SendMsmInfo>.
            return basicBll.AddSendInfo(info);
        }

        public bool DeleteSendMsm(string condition)
        {
            return BasicsBLL<SendMsmInfo>.Instance.DeleteByCondition(condition);
        }

        public bool UpdateSendMsm(SendMsmInfo info)
        {
            return BasicsBLL<SendMsmInfo>.Instance.Update(info, info.ID);
        }

        public bool IsExistRecordSendMsm(string condition)
        {
            return BasicsBLL<SendMsmInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// These two dictionary-type lookups sit in the SMS region but simply forward a name or a
        /// parent ID to basicBll.
        /// </summary>
        public DictTypeInfo GetDicTypeInfoByName(string name)
        {
            return basicBll.GetDicTypeInfoByName(name);
        }

        public List<DictTypeInfo> GetDicTypeInfoByPID(string pid)
        {
            return basicBll.GetDicTypeInfoByPID(pid);
        }
        #endregion

        #region 数据字典设置
        /// <summary>
        /// Dictionary-type access goes through BasicsBLL&lt;DictTypeInfo&gt;, and edits are keyed
        /// by info.ID.
        /// </summary>
        public DictTypeInfo GetDicTypeInfoByID(string typeId)
        {
            return BasicsBLL<DictTypeInfo>.Instance.FindByID(typeId);
        }

        public List<DictTypeInfo> GetDicType(string condition)
        {
            return BasicsBLL<DictTypeInfo>.Instance.Find(condition);
        }

        public bool AddDicType(DictTypeInfo info)
        {
            return BasicsBLL<DictTypeInfo>.Instance.Insert(info);
        }

        public bool EditDicType(DictTypeInfo info)
        {
            return BasicsBLL<DictTypeInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteDicType(string condition)
        {
            return BasicsBLL<DictTypeInfo>.Instance.DeleteByCondition(condition);
        }
        #endregion

        #region 数据字典数据
        public List<DictDataInfo> GetDicData(string condition)
        {
            return BasicsBLL<DictDataInfo>.Instance.Find(condition);
        }

        public DictDataInfo GetDicDataInfoByID(string typeId)
        {
            return BasicsBLL<DictDataInfo>.Instance.FindByID(typeId);
        }

        public bool AddDicData(DictDataInfo info)
        {
            return BasicsBLL<DictDataInfo>.Instance.Insert(info);
        }

        public bool EditDicData(DictDataInfo info)
        {
            return BasicsBLL<DictDataInfo>.Instance.Update(info, info.ID);
        }

        public bool EditDicDatas(List<DictDataInfo> list)
        {
            // The whole list is updated by key in one call, so every entry must carry its stored
            // ID.
            return BasicsBLL<DictDataInfo>.Instance.UpdateListByKey(list);
        }

        public bool DeleteDicData(string condition)
        {
            return BasicsBLL<DictDataInfo>.Instance.DeleteByCondition(condition);
        }

        public List<DictTypeNodeInfo> GetDictTree(string KeyType = "", string handno = "")
        {
            // Both parameters default to empty strings rather than null, so a call with no
            // arguments passes "" for KeyType and for handno.
            return basicBll.GetDictTree(KeyType, handno);
        }

        public Dictionary<string, string> GetDictAllType(string dictTypeId)
        {
            return basicBll.GetDictAllType(dictTypeId);
        }

        public Dictionary<string, string> GetDictByTypeID(string dictTypeId, string handno)
        {
            return basicBll.GetDictByTypeID(dictTypeId, handno);
        }

        public Dictionary<string, string> GetDictByDictType(string dictTypeName, params string[] handnos)
        {
            // With no handnos given, C# builds an empty params array, so basicBll receives a
            // zero-length array rather than null.
            return basicBll.GetDictByDictType(dictTypeName, handnos);
        }

        /// <summary>
        /// 根据多个类型父栏目及多个门店获取字典信息
        /// </summary>
        /// <param name="handno">手机号</param>
        /// <param name="types">字典类型父栏目</param>
        /// <param name="addInputType">单据编号类型</param>
        /// <returns>返回值</returns>
        public Dictionary<string, Dictionary<string, string>> GetDicByDictTypes(string handno, string[] types, bool addInputType = false)
        {
            // addInputType defaults to false and is passed along with handno and the types array
            // unchanged.
            return basicBll.GetDicByDictTypes(handno, types, addInputType);
        }

        /// <summary>
        /// FindByDictType has two overloads, one for a single type name and one for a list of
        /// names; both forward to the matching basicBll overload with handno.
        /// </summary>
        public List<DictDataInfo> FindByDictType(string dictTypeName, string handno)
        {
            return basicBll.FindByDictType(dictTypeName, handno);
        }

        public List<DictDataInfo> FindByDictType(List<string> dictTypeNames, string handno)
        {
            return basicBll.FindByDictType(dictTypeNames, handno);
        }

        public Dictionary<string, List<DictDataInfo>> GetDicDataByDictTypes(string handnos, params string[] types)
        {
            // types is a params array, so a call with only handnos passes an empty array to
            // basicBll.
            return basicBll.GetDicDataByDictTypes(handnos, types);
        }
        public List<DictDataInfo> FindByDictData(string dictTypeName, string handno, string order = null)
        {
            // order defaults to null and is passed through without the empty-string check the
            // generic wrappers apply.
            return basicBll.FindByDictData(dictTypeName, handno, order);
        }

        public DictDataInfo GetDicInfo(string typeName, string key)
        {
            return basicBll.GetDicInfo(typeName, key);
        }

        public DictDataInfo GetDictDataInfo(string condition, string orderby)
        {
            // orderby is passed to FindSingle as given, even when null, unlike GetSingleCommodity,
            // which switches overloads on an empty order.
            return BasicsBLL<DictDataInfo>.Instance.FindSingle(condition, orderby);
        }

        public DictDataInfo GetDicDataInfoByName(string typeName, string dataName, string handno)
        {
            // Forwards to basicBll.GetDicDataInfo with typeName, dataName and handno in that
            // order; the public name differs from the method it calls.
            return basicBll.GetDicDataInfo(typeName, dataName, handno);
        }

        public List<DictDataInfo> GetDicDataListByTypeId(List<string> typeIds, string handno)
        {
            return basicBll.GetDicDataListByTypeId(typeIds,handno);
        }

        public bool IsExistRecordDic(string condition)
        {
            return BasicsBLL<DictDataInfo>.Instance.IsExistRecord(condition);
        }

        public List<DictTypeInfo> GetChildDicTypeByName(string name)
        {
            return basicBll.GetChildDicTypeByName(name);
        }

        public string GetFwkSflxType(string handno)
        {
            return basicBll.GetFwkSflxType(handno);
        }

        public bool UpdateDicSeq(List<DictDataInfo> list)
        {
            // The whole list goes to basicBll in one call, and the returned bool reports the
            // result of that single update.
            return basicBll.UpdateDicSeq(list);
        }
        #endregion

        #region 参数设置

        public List<SysSetInfo> GetArg(string condition, string orderBy = null)
        {
            // orderBy defaults to null and goes straight to Find without an empty-string check, so
            // the overload choice is left to BasicsBLL.
            return BasicsBLL<SysSetInfo>.Instance.Find(condition, orderBy);
        }

        public List<SysSetInfo> GetArgByWxCode(string condition, string orderBy = null)
        {
            return basicBll.GetArgByWxCode(condition, orderBy);
        }

        public SysSetInfo GetArgByID(string id)
        {
            return BasicsBLL<SysSetInfo>.Instance.FindByID(id);
        }

        public SysSetInfo GetArgBySingle(string condition)
        {
            return BasicsBLL<SysSetInfo>.Instance.FindSingle(condition);
        }

        public bool AddArg(SysSetInfo info)
        {
            return BasicsBLL<SysSetInfo>.Instance.Insert(info);
        }

        public int AddArgEx(SysSetInfo info)
        {
            // AddArg returns Insert's bool and AddArgEx returns InsertEx's int, so callers pick
            // whichever result they need.
            return BasicsBLL<SysSetInfo>.Instance.InsertEx(info);
        }

        public bool AddArgList(List<SysSetInfo> list)
        {
            return BasicsBLL<SysSetInfo>.Instance.InsertList(list);
        }

        public bool EditArg(SysSetInfo info)
        {
            return BasicsBLL<SysSetInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteArg(string condition)
        {
            return BasicsBLL<SysSetInfo>.Instance.DeleteByCondition(condition);
        }

        public bool IsExistsArg(string condition)
        {
            return BasicsBLL<SysSetInfo>.Instance.IsExistRecord(condition);
        }


        /// <summary>
        /// 获取参数设置界面中"系统参数"的列表
        /// </summary>
        public List<SysSetInfo> GetArgByOU(string handno)
        {
            return basicBll.GetArgByOU(handno);
        }

        public List<SysSetInfo> GetSystemArg(string handno, string lb = null, bool contonsNote = true)
        {
            // lb defaults to null and contonsNote to true, and all three arguments reach basicBll
            // unchanged.
            return basicBll.GetSystemArg(handno, lb, contonsNote);
        }


        public List<SysSetInfo> GetUserArg(string handno, string lb = null)
        {
            return basicBll.GetUserArg(handno, lb);
        }

        public string GetUserArgStr(string handno, string lb)
        {
            return basicBll.GetUserArgStr(handno, lb);
        }

        public string GetSysArgSysValueC(string SysName, string handno)
        {
            return basicBll.GetSysArgSysValueC(SysName, handno);
        }

        public List<string> GetArgType(string type)
        {
            return basicBll.GetArgType(type);
        }

        public bool SaveIntegralArgs(string handno, List<SysSetInfo> userArgList, List<SysSetInfo> sysArgList)
        {
            // The user and system argument lists go to basicBll together in one call, so how each
            // list is saved is decided there.
            return basicBll.SaveIntegralArgs(handno, userArgList, sysArgList);
        }

        public bool SaveUserArgList(List<SysSetInfo> list, string handno, string type)
        {
            return basicBll.SaveUserArgList(list, handno, type);
        }

        public bool DeleteWxCodes(string handno, List<int> ids)
        {
            // Although placed in the parameter region, this deletes WxCode records by a list of
            // int ids within a handno through basicBll.
            return basicBll.DeleteWxCodes(handno, ids);
        }
        /// <summary>
        /// 在界面中点击启用连锁，黄色的不需要synvalue
        /// </summary>
        public bool TransSysSet(string handno)
        {
            return basicBll.TransSysSet(handno);
        }

        /// <summary>
        /// 修改年检项保留始油量
        /// </summary>
        public bool UpSysSetBzbl(SysSetInfo info)
        {
            // The SysSetInfo is forwarded as is, and the bool from basicBll is returned unchanged.
            return basicBll.UpSysSetBzbl(info);
        }

        /// <summary>
        /// 消除所有的会员充值类别的默认为
        /// </summary>
        public bool CancelAllVipTtypeDefault(string handno)
        {
            return basicBll.CancelAllVipTtypeDefault(handno);
        }

        /// <summary>
        /// 获取单条的系统参数信息
        /// </summary>
        /// <param name="sysName">参数名称</param>
        /// <param name="handno">手机号码</param>
        public SysSetInfo GetSysArgInfo(string sysName, string handno)
        {
            return basicBll.GetSysArgInfo(sysName, handno);
        }
        /// <summary>
        /// 根据类型传递设置
        /// </summary>
        /// <param name="input">参数</param>
        public bool TransSetByType(TransArgInput input)
        {
            return basicBll.TransSetByType(input);
        }
        public bool SyncXlGzSort()
        {
            // Takes no arguments; the whole operation and its result come from basicBll.
            return basicBll.SyncXlGzSort();
        }
        #endregion

        #region 维修组合项目

        public WxZhxmInfo GetWxZhxmById(string id)
        {
            return BasicsBLL<WxZhxmInfo>.Instance.FindByID(id);
        }

        public WxZhxmInfo GetSingleWxZhxm(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<WxZhxmInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<WxZhxmInfo>.Instance.FindSingle(condition, order);
        }

        public List<WxZhxmInfo> GetWxZhxm(string condition = null, string order = null)
        {
            // When condition is null or empty, order is ignored and all rows come from GetAll; for
            // example, GetWxZhxm(null, "X") returns every WxZhxmInfo row with no order applied.
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<WxZhxmInfo>.Instance.GetAll();
            else
            {
                if (string.IsNullOrEmpty(order))
                {
                    return BasicsBLL<WxZhxmInfo>.Instance.Find(condition);
                }
                else
                {
                    return BasicsBLL<WxZhxmInfo>.Instance.Find(condition, order);
                }
            }
        }

        public bool AddWxZhxm(WxZhxmInfo info)
        {
            return BasicsBLL<WxZhxmInfo>.Instance.Insert(info);
        }

        /// <summary>
        /// This list overload inserts every entry in one InsertList call, while the single-entity
        /// overload above uses Insert.
        /// </summary>
        public bool AddWxZhxm(List<WxZhxmInfo> list)
        {
            return BasicsBLL<WxZhxmInfo>.Instance.InsertList(list);
        }
        public bool EditWxZhxm(WxZhxmInfo info)
        {
            return BasicsBLL<WxZhxmInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteWxZhxm(string condition)
        {
            return BasicsBLL<WxZhxmInfo>.Instance.DeleteByCondition(condition);
        }

        public bool IsExistsWxZhxm(string condition)
        {
            return BasicsBLL<WxZhxmInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// 获取维修代码的组合项目的数据库视图里面的数据源
        /// </summary>
        /// <param name="condition">查询条件</param>
        public DataTable FindByViewWxCode(string condition)
        {
            // Reads view UV_X_WxCodeZh through the WxCodeInfo business object and returns the raw
            // DataTable instead of mapped entities.
            return BasicsBLL<WxCodeInfo>.Instance.FindByView("UV_X_WxCodeZh", condition);
        }

        #endregion

        #region 维修组合材料

        public WxZhclInfo GetWxZhclById(string id)
        {
            return BasicsBLL<WxZhclInfo>.Instance.FindByID(id);
        }

        public WxZhclInfo GetSingleWxZhcl(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<WxZhclInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<WxZhclInfo>.Instance.FindSingle(condition, order);
        }

        public List<WxZhclInfo> GetWxZhcl(string condition = null, string order = null)
        {
            // Same rule as GetWxZhxm: without a condition, order is dropped and every WxZhclInfo
            // row is returned.
            if (string.IsNullOrEmpty(condition))
                return BasicsBLL<WxZhclInfo>.Instance.GetAll();
            else
            {
                if (string.IsNullOrEmpty(order))
                {
                    return BasicsBLL<WxZhclInfo>.Instance.Find(condition);
                }
                else
                {
                    return BasicsBLL<WxZhclInfo>.Instance.Find(condition, order);
                }
            }
        }

        public bool AddWxZhcl(WxZhclInfo info)
        {
            return BasicsBLL<WxZhclInfo>.Instance.Insert(info);
        }

        public bool EditWxZhcl(WxZhclInfo info)
        {
            return BasicsBLL<WxZhclInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteWxZhcl(string condition)
        {
            return BasicsBLL<WxZhclInfo>.Instance.DeleteByCondition(condition);
        }

        public bool IsExistsWxZhcl(string condition)
        {
            return BasicsBLL<WxZhclInfo>.Instance.IsExistRecord(condition);
        }

        #endregion

        #region 报表设置

        public ReportSetInfo GetSingleReportSet(string condition, string order = null)
        {
            if (string.IsNullOrEmpty(order))
                return BasicsBLL<ReportSetInfo>.Instance.FindSingle(condition);
            else
                return BasicsBLL<ReportSetInfo>.Instance.FindSingle(condition, order);
        }

        public List<ReportSetInfo> GetReportSet(string macAddress)
        {
            // The report-settings list is looked up by macAddress in basicBll, while single
            // lookups and existence checks use BasicsBLL<ReportSetInfo>.
            return basicBll.GetReportSet(macAddress);
        }

        public bool IsExistsReportSet(string condition)
        {
            return BasicsBLL<ReportSetInfo>.Instance.IsExistRecord(condition);
        }

        public bool AddReportSetList(List<ReportSetInfo> list)
        {
            return BasicsBLL<ReportSetInfo>.Instance.InsertList(list);
        }

        /// <summary>
        /// 修改关联列的报表设置 或者直接是修改报表的实体（报表一定是独立的）
        /// </summary>
        /// <param name="info">需要修改的信息</param>
        /// <param name="allVersion">是否进行全部子表的版本升级</param>
        /// <param name="syncMagin">是否同步左边距</param>
        public bool EditReportSet(ReportSetInfo info, bool allVersion = false, bool syncMagin = false)
        {
            // allVersion and syncMagin both default to false and are passed to basicBll unchanged.
            return basicBll.EditReportSet(info, allVersion, syncMagin);
        }
        #endregion

        #region 表格自定义列

        /// <summary>
        /// 批量插入
        /// </summary>
        public bool ColumnSetInsertList(List<ColumnSetInfo> listColumn)
        {
            return BasicsBLL<ColumnSetInfo>.Instance.InsertList(listColumn);
        }

        /// <summary>
        /// 修改实体
        /// </summary>
        public bool ColumnSetUpdate(ColumnSetInfo info, object obj)
        {
            // Unlike the other Edit methods, which take the key from info.ID, the caller supplies
            // the key object separately from the entity.
            return BasicsBLL<ColumnSetInfo>.Instance.Update(info, obj);
        }

        /// <summary>
        /// 判断记录是否存在
        /// </summary>
        public bool ColumnSetIsExistRecord(string condition)
        {
            return BasicsBLL<ColumnSetInfo>.Instance.IsExistRecord(condition);
        }

        /// <summary>
        /// 查询一条记录
        /// </summary>
        public ColumnSetInfo ColumnSetFindSingle(string condition)
        {
            return BasicsBLL<ColumnSetInfo>.Instance.FindSingle(condition);
        }

        /// <summary>
        /// 查询集合
        /// </summary>
        public List<ColumnSetInfo> ColumnSetFind(string condition)
        {
            return BasicsBLL<ColumnSetInfo>.Instance.Find(condition);
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        public bool ColumnSetDeleteByCondition(string condition)
        {
            return BasicsBLL<ColumnSetInfo>.Instance.DeleteByCondition(condition);
        }

        public DataTable ColumnSetFindToDataTable(string condition)
        {
            // Returns the matching ColumnSetInfo rows as a DataTable rather than as a list of
            // entities.
            return BasicsBLL<ColumnSetInfo>.Instance.FindToDataTable(condition);
        }
        #endregion

        #region 人员设置

        public List<StaffInfo> GetStaff(string condition, string orderBy = null)
        {
            // orderBy is passed as given, including its null default, with no empty-string check.
            return BasicsBLL<StaffInfo>.Instance.Find(condition, orderBy);
        }
        public StaffInfo GetStaffByID(string id)
        {
            return BasicsBLL<StaffInfo>.Instance.FindByID(id);
        }

        public StaffInfo GetStaffBySingle(string condition)
        {
            return BasicsBLL<StaffInfo>.Instance.FindSingle(condition);
        }

        public bool AddStaff(StaffInfo info)
        {
            return BasicsBLL<StaffInfo>.Instance.Insert(info);
        }

        public bool AddStaffList(List<StaffInfo> list)
        {
            return BasicsBLL<StaffInfo>.Instance.InsertList(list);
        }

        public bool EditStaff(StaffInfo info)
        {
            // Updates are keyed by info.ID, so the StaffInfo must already carry its stored key.
            return BasicsBLL<StaffInfo>.Instance.Update(info, info.ID);
        }

        public bool DeleteStaff(string condition)
        {
            return BasicsBLL<StaffInfo>.Instance.DeleteByCondition(condition);
        }

        public bool IsExistsStaff(string condition)
        {
            return BasicsBLL<StaffInfo>.Instance.IsExistRecord(condition);
        }
        #endregion

        public int GetSendSmsNum(int day = 30)
        {
            // day defaults to 30 and is passed on unchanged; the count itself comes from basicBll.
            return basicBll.GetSendSmsNum(day);
        }

        #region 文本存储

        public TextStoreInfo GetTextStore(string condition, string order = null)
        {
            // order is passed to FindSingle even when null, unlike the wrappers that switch
            // overloads on an empty order.
            return BasicsBLL<TextStoreInfo>.Instance.FindSingle(condition, order);
        }

        public bool SaveTextStore(TextStoreInfo info)
        {
            // Saving goes through basicBll as a single call rather than through a generic Insert
            // or Update, so choosing between them is left there.
            return basicBll.SaveTextStore(info);
        }

        public bool DeleteTextStore(string condition)
        {
            return BasicsBLL<TextStoreInfo>.Instance.DeleteByCondition(condition);
        }
        #endregion

        #region 其他方法
        /// <summary>
        /// 获取系统时间（客户端程序也需要，由于客户端的本机时间不一定正确）
        /// 故客户端的程序使用服务器时间为当前时间,但是需要反序列化,所以写方法
        /// </summary>
        /// <returns>返回服务器时间</returns>
        public DateTime DateTimeServer()
        {
            // The value comes from basicBll, so callers get the business layer's clock rather than
            // reading DateTime.Now locally.
            return basicBll.DateTimeServer();
        }

        /// <summary>
        /// 测试数据连接
        /// </summary>
        public bool TestConn()
        {
            // Returns basicBll's result as is; this method adds no retry or timeout handling of
            // its own.
            return basicBll.TestConn();
        }
        #endregion
    }
}
