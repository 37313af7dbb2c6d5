/*
 * Declares the parts stock-in contract, covering purchase receipts, transfer receipts,
 * sales-return receipts, in-transit lists, returns and outbound-list edits. Only AccessoryInOK and
 * AccessoryDbok carry [OperationContract], so only those two are exposed when the interface is
 * hosted as a WCF service. Every other member works only through a direct implementation. Most
 * reads take a caller-built condition or where string and return an untyped DataTable or DataSet.
 * Most writes report success as a bool, while AddParts, BackParts and SaleBackOKOut return a
 * string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Services
{
    /// <summary>
    /// 入库管理
    /// </summary>
    [ServiceContract]
    public interface IAccessoryInService
    {
        /// <summary>
        /// 配件入库----采购入库
        /// </summary>
        [OperationContract]
        bool AccessoryInOK(RkConfrimInfo info);
        /// <summary>
        /// 配件调拨入库
        /// </summary>
        [OperationContract]
        bool AccessoryDbok(string OutNo, string Per, string GyHandno, string thisHandno, string NewRkno);
        /// <summary>
        /// 待入库台次
        /// </summary>
        int WaitDbrkNum(string where);
        /// <summary>
        /// 销售退货入库
        /// </summary>
        /// <param name="BackDate">退货日期</param>
        bool InStockBack(DateTime BackDate);
        /// <summary>
        /// 销售退货 -- 删除退货清单-- 销售出库单重新插入（回填退货量）
        /// </summary>
        /// <param name="HandNo">出库单号</param>
        bool StockDeleteBack(string HandNo);
        /// <summary>
        /// 删除退回
        /// </summary>
        bool CommodityDeleteBack(string HandNo);


        /// <summary>
        /// 更新单个入库单（常规单据）
        /// </summary>
        bool UpdatePutin(PutinInfo info, bool isDepot = true);
        /// <summary>
        /// 更新多个入库单 （常规单据）
        /// </summary>
        bool UpdateInls(InlsInfo info, bool isDepot = true);

        /// <summary>
        /// 更新入库运输费
        /// </summary>
        bool UpdateRkYsFy(string rkno, decimal ysFy, string ysGs);

        /// <summary>
        /// 编辑部分入库
        /// </summary>
        DataSet EditPartIn(int type, List<InlsInfo> inlsList, bool isCwHy);

        /// <summary>
        /// 确认转移进入在途
        /// </summary>
        bool PutinToInls(string Rkno, string Per, string Handno);

        /// <summary>
        /// 新订条码导入在途挂起入库
        /// </summary>
        DataTable PerImportPutin(List<PutinInfo> putList);
        /// <summary>
        /// Returns rows chosen by a condition string the caller builds. It has no
        /// [OperationContract], so it is not part of the WCF-exposed operations.
        /// </summary>
        DataTable GetInlsList(string condition);
        /// <summary>
        /// Has the same condition-string shape as GetInlsList. The rows come back as a DataTable
        /// rather than typed objects, so callers read columns by name.
        /// </summary>
        DataTable GetPutinList(string condition);


        #region 退回
        /// <summary>
        /// Returns a string instead of a success flag. Together with AddParts and SaleBackOKOut, it
        /// follows a pattern of a string result plus an isNewNo switch that is handed to the
        /// implementation.
        /// </summary>
        string BackParts(InlsInfo info, bool isNewNo);

        /// <summary>
        /// Takes the same InlsInfo shape that BackParts accepts and reports only success or
        /// failure.
        /// </summary>
        bool EditBackParts(InlsInfo info);

        /// <summary>
        /// Works on a batch of integer ids in one call instead of a single condition string.
        /// </summary>
        bool DeleteBackParts(List<int> ids);
        #endregion

        #region 采购退货单（入库单）

        /// <summary>
        /// Takes only a condition string, so the text alone decides which rows the implementation
        /// touches.
        /// </summary>
        bool UpdateRKZT(string condition);
        #endregion

        #region 出库单-销售商品/销售领用

        /// <summary>
        /// 出库明细行添加
        /// </summary>
        string AddParts(OutLsInfo info, OutType outType, bool isNewNo = false);

        /// <summary>
        /// 更新配件出库
        /// </summary>
        bool EditParts(OutLsInfo info, bool isAddStock);

        /// <summary>
        /// 删除配件通过ID
        /// </summary>
        bool DeletePartsByIds(List<int> ids, bool isAddStock);

        /// <summary>
        /// 根据Condition更新出库单信息
        /// </summary>
        bool UpdatOutNoInfo(OutLsInfo info, string condition);

        /// <summary>
        /// 销售出库单--退回删除
        /// </summary>
        string SaleBackOKOut(List<OutLsInfo> list, bool isNewNo);

        /// <summary>
        /// 销售退货--出库确认--配件修改库存
        /// </summary>
        bool OutStockDK(List<OutLsInfo> listTH);

        /// <summary>
        /// 查询采购入库单退货信息
        /// </summary>
        DataTable GetRkThDataTable(string Handno, string Condition);

        /// <summary>
        /// 查询采购入库记录
        /// </summary>
        DataTable GetRkNoDataTable(string Handno, string Condition);

        /// <summary>
        ///获取处理退回已入库状态(采购退货)
        /// </summary>
        bool UpdateImPort(string rkno, string Handno);


        /// <summary>
        /// 判断出库单-是否存在触发器(UT_O_OutList表)
        /// </summary>
        bool IsTrigger();

        /// <summary>
        /// 查询出库单明细
        /// </summary>
        DataTable FindOutLsWithPager(QuickSearchInput input, ref PagerInfo info);
        #endregion

        #region  定额表互转

        /// <summary>
        /// 更新回填修改账面库存
        /// </summary>
        bool UpldateOutList(List<OutLsInfo> outList);

        /// <summary>
        /// 出库单出货退回配件查询退回数量
        /// </summary>
        /// <param name="outNo">出库单号</param>
        Dictionary<int, string> GetThNos(string outNo);
        
        /// <summary>
        /// isNewKc is optional and is false when omitted. The caller-built condition travels
        /// alongside it.
        /// </summary>
        DataTable GetOutLsNos(string condition, bool isNewKc = false);

        /// <summary>
        /// 根据定额表（入库单和入库明细联合查询）获取NNO
        /// </summary>
        CListItem GetNnoByCommodityAndPutin(string condition);

        /// <summary>
        /// 根据Where条件获取出库单的记录数
        /// </summary>
        int GetOutNoCount(string where);
    }
    #endregion
}
