/*
 * Exposes the accessory stock-in operations of IAccessoryInService to the WinForms side by
 * forwarding each call to an AccessoryInManager. Every method is a single pass-through: its
 * arguments go unchanged to the manager method of the same name, and that method's return value
 * comes back unchanged. Nothing here adds validation, caching or error handling. The one manager
 * reference is read from BLLFactory when the caller is constructed and is shared by all methods,
 * so no call order is needed beyond construction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Services.WinformCaller
{
    /// <summary>
    /// Because this class adds no behaviour of its own, a change to what these operations do
    /// belongs in AccessoryInManager, and a new interface member needs a matching forwarding method
    /// here.
    /// </summary>
    public class AccessoryInMgCaller : IAccessoryInService
    {
        //配件入库管理器
        AccessoryInManager AccessoryInBll = BLLFactory<AccessoryInManager>.Instance;

        /// <summary>
        /// Exceptions thrown by the manager are not caught anywhere in this class, so they reach
        /// the WinForms caller as thrown; a false result comes from the manager itself.
        /// </summary>
        public bool AccessoryInOK(RkConfrimInfo info)
        {
            return AccessoryInBll.AccessoryInOK(info);
        }

        public bool AccessoryDbok(string OutNo, string Per, string GyHandno, string thisHandno, string NewRkno)
        {
            return AccessoryInBll.AccessoryDbok(OutNo, Per, GyHandno, thisHandno, NewRkno);
        }

        public int WaitDbrkNum(string where)
        {
            return AccessoryInBll.WaitDbrkNum(where);
        }

        public bool InStockBack(DateTime BackDate)
        {
            return AccessoryInBll.InStockBack(BackDate);
        }

        public bool StockDeleteBack(string HandNo)
        {
            return AccessoryInBll.StockDeleteBack(HandNo);
        }

        public bool CommodityDeleteBack(string HandNo)
        {
            return AccessoryInBll.CommodityDeleteBack(HandNo);
        }
        public bool UpdatePutin(PutinInfo info, bool isDepot)
        {
            return AccessoryInBll.UpdatePutin(info, isDepot);
        }
        public bool UpdateInls(InlsInfo info, bool isDepot)
        {
            return AccessoryInBll.UpdateInls(info, isDepot);
        }
        public bool UpdateRkYsFy(string rkno,decimal ysFy,string ysGs)
        {
            return AccessoryInBll.UpdateRkYsFy(rkno,ysFy,ysGs);
        }

        public DataSet EditPartIn(int type, List<InlsInfo> inlsList, bool isCwHy)
        {
            return AccessoryInBll.EditPartIn(type, inlsList, isCwHy);
        }

        public bool PutinToInls(string Rkno, string Per, string Handno)
        {
            return AccessoryInBll.PutinToInls(Rkno, Per, Handno);
        }

        public DataTable PerImportPutin(List<PutinInfo> putList)
        {
            return AccessoryInBll.PerImportPutin(putList);
        }

        /// <summary>
        /// Condition and where strings throughout this class reach the manager exactly as received;
        /// how they are interpreted is decided there.
        /// </summary>
        public DataTable GetInlsList(string condition)
        {
            return AccessoryInBll.GetInlsList(condition);
        }

        public DataTable GetPutinList(string condition)
        {
            return AccessoryInBll.GetPutinList(condition);
        }
        public string BackParts(InlsInfo info, bool isNewNo)
        {
            return AccessoryInBll.BackParts(info, isNewNo);
        }
        public bool EditBackParts(InlsInfo info)
        {
            return AccessoryInBll.EditBackParts(info);
        }
        public bool DeleteBackParts(List<int> ids)
        {
            return AccessoryInBll.DeleteBackParts(ids);
        }
        public bool UpdateRKZT(string condition)
        {
            return AccessoryInBll.UpdateRKZT(condition); 
        }
        /// <summary>
        /// The false default for isNewNo applies only when the call is made through an
        /// AccessoryInMgCaller reference; a call through IAccessoryInService uses whatever default
        /// the interface declares.
        /// </summary>
        public string AddParts(OutLsInfo info, OutType outType, bool isNewNo = false)
        {
            return AccessoryInBll.AddParts(info, outType, isNewNo);
        }

        public bool EditParts(OutLsInfo info, bool isAddStock)
        {
            return AccessoryInBll.EditParts(info, isAddStock);
        }

        public bool DeletePartsByIds(List<int> ids, bool isAddStock)
        {
            return AccessoryInBll.DeletePartsByIds(ids, isAddStock);
        }
         
        public bool UpdatOutNoInfo(OutLsInfo info, string condition)
        {
            return AccessoryInBll.UpdatOutNoInfo(info, condition);
        }
        public string SaleBackOKOut(List<OutLsInfo> list, bool isNewNo)
        {
            return AccessoryInBll.SaleBackOKOut(list, isNewNo);
        }
        public bool OutStockDK(List<OutLsInfo> listTH)
        {
            return AccessoryInBll.OutStockDK(listTH);
        }

        public DataTable GetRkThDataTable(string Handno, string Condition)
        {
            return AccessoryInBll.GetRkThDataTable(Handno, Condition);
        }

        public DataTable GetRkNoDataTable(string Handno, string Condition)
        {
            return AccessoryInBll.GetRkNoDataTable(Handno, Condition);
        }
        public bool UpdateImPort(string rkno, string Handno)
        {
            return AccessoryInBll.UpdateImPort(rkno, Handno);
        }

        public bool IsTrigger()
        {
            return AccessoryInBll.IsTrigger();
        }
        /// <summary>
        /// info is passed by ref, so any paging values the manager writes into it, or a new
        /// PagerInfo it assigns, are visible to the caller after the call returns.
        /// </summary>
        public DataTable FindOutLsWithPager(QuickSearchInput input, ref PagerInfo info)
        {
            return AccessoryInBll.FindOutLsWithPager(input, ref info);
        }

        public bool UpldateOutList(List<OutLsInfo> outList)
        {
            return AccessoryInBll.UpldateOutList(outList);
        }
        public Dictionary<int, string> GetThNos(string outNo)
        {
            return AccessoryInBll.GetThNos(outNo);
        }
        /// <summary>
        /// As with AddParts, the false default for isNewKc holds only for calls made through this
        /// class type.
        /// </summary>
        public DataTable GetOutLsNos(string condition, bool isNewKc = false)
        {
            return AccessoryInBll.GetOutLsNos(condition, isNewKc);
        }

        public CListItem GetNnoByCommodityAndPutin(string condition)
        {
            return AccessoryInBll.GetNnoByCommodityAndPutin(condition);
        }
        public int GetOutNoCount(string where)
        {
            return AccessoryInBll.GetOutNoCount(where);
        }
    }
}
