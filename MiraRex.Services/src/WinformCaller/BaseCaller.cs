using System.Collections.Generic;
using System.Data;
using MiraRex.Core;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.Services.WinformCaller
{
    /// <summary>
    /// 单表服务的进程内调用：交给 BasicsBLL&lt;T&gt;
    /// </summary>
    public abstract class BaseCaller<T> : IBaseService<T> where T : BaseEntity, new()
    {
        protected BasicsBLL<T> bll = BasicsBLL<T>.Instance;

        public T FindByID(string key) { return bll.FindByID(key); }
        public T FindByID2(int key) { return bll.FindByID(key); }
        public List<T> FindByIDs(string ids) { return bll.FindByIDs(ids); }
        public List<T> Find(string condition) { return bll.Find(condition); }
        public List<T> Find2(string condition, string orderBy) { return bll.Find(condition, orderBy); }
        public T FindSingle(string condition) { return bll.FindSingle(condition); }
        public T FindSingle2(string condition, string orderBy) { return bll.FindSingle(condition, orderBy); }
        public DataTable FindByView(string viewName, string condition) { return bll.FindByView(viewName, condition); }
        public DataTable FindByView2(string viewName, string condition, string sortField, bool isDescending = false)
        {
            return bll.FindByView(viewName, condition, sortField, isDescending);
        }
        public Dictionary<string, string> GetColumnNameAlias() { return bll.GetColumnNameAlias(); }
        public List<string> GetFieldListByCondition(string fieldName, string condition) { return bll.GetFieldListByCondition(fieldName, condition); }
        public string GetFieldValue2(string condition, string fieldName) { return bll.GetFieldValue(condition, fieldName); }
        public int GetRecordCount2(string condition) { return bll.GetRecordCount(condition); }
        public bool IsExistRecord(string condition) { return bll.IsExistRecord(condition); }
        public bool Insert(T obj) { return bll.Insert(obj); }
        public int InsertEx(T obj) { return bll.InsertEx(obj); }
        public bool InsertList(List<T> list) { return bll.InsertList(list); }
        public bool Update(T obj, object primaryKeyValue) { return bll.Update(obj, primaryKeyValue); }
        public bool UpdateListByKey(List<T> list) { return bll.UpdateListByKey(list); }
        public bool Delete(object key) { return bll.Delete(key); }
        public bool Delete2(int key) { return bll.Delete(key); }
        public bool DeleteByCondition(string condition) { return bll.DeleteByCondition(condition); }
    }

    public class GhCaller : BaseCaller<GhInfo>, IGhService { }
    public class GhXmCaller : BaseCaller<GhXmInfo>, IGhXmService
    {
        private MaintenManager maiBll = BLLFactory<MaintenManager>.Instance;

        private static List<string> GetGhs(DataRowCollection rows)
        {
            List<string> ghs = new List<string>();
            foreach (DataRow row in rows) ghs.Add(row["Gh"].ToString());
            return ghs;
        }

        public List<GhXmInfo> GetGhXmInfoByListGh(DataRowCollection rows, string xmType) { return maiBll.GetGhXmInfoByListGh(GetGhs(rows), xmType); }
        public List<GhPartsInfo> GetGhPjInfoByListGh(DataRowCollection rows, string xmType) { return maiBll.GetGhPjInfoByListGh(GetGhs(rows)); }
        public List<GhXmInfo> GetGhXmInfo4BJ(DataRowCollection rows, string xmType) { return maiBll.GetGhXmInfo4BJ(GetGhs(rows), xmType); }
        public List<GhPartsInfo> GetGhPJInfo4BJ(DataRowCollection rows, string xmType) { return maiBll.GetGhPJInfo4BJ(GetGhs(rows)); }
    }
    public class OutLsCaller : BaseCaller<OutLsInfo>, IOutLsService { }
    public class StockCaller : BaseCaller<StockInfo>, IStockService { }
    public class InlsCaller : BaseCaller<InlsInfo>, IInlsService { }
    public class LszCaller : BaseCaller<LszInfo>, ILszService { }
    public class PutinCaller : BaseCaller<PutinInfo>, IPutinService { }
    public class IntegralCaller : BaseCaller<IntegralInfo>, IIntegralService { }
    public class HfCaller : BaseCaller<HfInfo>, IHfService { }
    public class CardUseCaller : BaseCaller<CardUseInfo>, ICardUseService { }
    public class CardBuyCaller : BaseCaller<CardBuyInfo>, ICardBuyService { }
    public class PartsXjCaller : BaseCaller<PartsXjInfo>, IPartsXjService { }
    public class SzlsCaller : BaseCaller<SzlsInfo>, ISzlsService { }
    public class SysSetCaller : BaseCaller<SysSetInfo>, ISysSetService { }
    public class MessageTemplateCaller : BaseCaller<MessageTemplateInfo>, IMessageTemplateService { }
    public class YyOrderCaller : BaseCaller<YyOrderInfo>, IYyOrderService { }
    public class WxCodeFyCaller : BaseCaller<WxCodeFyInfo>, IWxCodeFyService { }
    public class StockBackCaller : BaseCaller<StockBackInfo>, IStockBackService { }
    public class DelListCaller : BaseCaller<DelListInfo>, IDelListService { }
    public class CarReformCaller : BaseCaller<CarReformInfo>, ICarReformService { }
}
