using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using MiraRex.Entity;

namespace MiraRex.Services
{
    /// <summary>
    /// 单表服务的通用操作（带 2 的为同名操作的另一种参数形式）
    /// </summary>
    [ServiceContract]
    public interface IBaseService<T> where T : BaseEntity, new()
    {
        T FindByID(string key);
        T FindByID2(int key);
        /// <summary>
        /// ids：逗号分隔的主键
        /// </summary>
        List<T> FindByIDs(string ids);
        List<T> Find(string condition);
        List<T> Find2(string condition, string orderBy);
        T FindSingle(string condition);
        T FindSingle2(string condition, string orderBy);
        DataTable FindByView(string viewName, string condition);
        DataTable FindByView2(string viewName, string condition, string sortField, bool isDescending = false);
        Dictionary<string, string> GetColumnNameAlias();
        List<string> GetFieldListByCondition(string fieldName, string condition);
        string GetFieldValue2(string condition, string fieldName);
        int GetRecordCount2(string condition);
        bool IsExistRecord(string condition);
        bool Insert(T obj);
        /// <summary>
        /// 插入并返回新记录的主键
        /// </summary>
        int InsertEx(T obj);
        bool InsertList(List<T> list);
        bool Update(T obj, object primaryKeyValue);
        bool UpdateListByKey(List<T> list);
        bool Delete(object key);
        bool Delete2(int key);
        bool DeleteByCondition(string condition);
    }

    [ServiceContract] public interface IGhService : IBaseService<GhInfo> { }
    [ServiceContract] public interface IOutLsService : IBaseService<OutLsInfo> { }
    [ServiceContract]
    public interface IGhXmService : IBaseService<GhXmInfo>
    {
        /// <summary>
        /// rows(列Gh)各单号某类型项目的金额合计，每单号一条(Gh, ItemJe)
        /// </summary>
        List<GhXmInfo> GetGhXmInfoByListGh(DataRowCollection rows, string xmType);
        /// <summary>
        /// rows(列Gh)各单号询价配件的金额合计，每单号一条(Gh, ItemJe)；询价配件不分业务类型xmType
        /// </summary>
        List<GhPartsInfo> GetGhPjInfoByListGh(DataRowCollection rows, string xmType);
        /// <summary>
        /// rows(列Gh)各单号报价用的项目明细(每项含金额ItemJe)
        /// </summary>
        List<GhXmInfo> GetGhXmInfo4BJ(DataRowCollection rows, string xmType);
        /// <summary>
        /// rows(列Gh)各单号报价用的询价配件明细(每项含金额ItemJe)；询价配件不分业务类型xmType
        /// </summary>
        List<GhPartsInfo> GetGhPJInfo4BJ(DataRowCollection rows, string xmType);
    }
    [ServiceContract] public interface IStockService : IBaseService<StockInfo> { }
    [ServiceContract] public interface IInlsService : IBaseService<InlsInfo> { }
    [ServiceContract] public interface ILszService : IBaseService<LszInfo> { }
    [ServiceContract] public interface IPutinService : IBaseService<PutinInfo> { }
    [ServiceContract] public interface IIntegralService : IBaseService<IntegralInfo> { }
    [ServiceContract] public interface IHfService : IBaseService<HfInfo> { }
    [ServiceContract] public interface ICardUseService : IBaseService<CardUseInfo> { }
    [ServiceContract] public interface ICardBuyService : IBaseService<CardBuyInfo> { }
    [ServiceContract] public interface IPartsXjService : IBaseService<PartsXjInfo> { }
    [ServiceContract] public interface ISzlsService : IBaseService<SzlsInfo> { }
    [ServiceContract] public interface ISysSetService : IBaseService<SysSetInfo> { }
    [ServiceContract] public interface IMessageTemplateService : IBaseService<MessageTemplateInfo> { }
    [ServiceContract] public interface IYyOrderService : IBaseService<YyOrderInfo> { }
    [ServiceContract] public interface IWxCodeFyService : IBaseService<WxCodeFyInfo> { }
    [ServiceContract] public interface IStockBackService : IBaseService<StockBackInfo> { }
    [ServiceContract] public interface IDelListService : IBaseService<DelListInfo> { }
    [ServiceContract] public interface ICarReformService : IBaseService<CarReformInfo> { }
}
