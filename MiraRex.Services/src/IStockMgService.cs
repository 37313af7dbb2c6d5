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
    /// 库存管理服务接口
    /// </summary>
    [ServiceContract]
    public interface IStockMgService
    {
        /// <summary>
        /// Returns stock numbers keyed by id. params allows zero ids.
        /// </summary>
        Dictionary<int, decimal> GetStockNums(params int[] ids);
        #region 库存查询

        /// <summary>
        /// 库存查询(库存信息 Stock)
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="info">分页信息</param>
        [OperationContract]
        DataTable FindToDataTableSortFie(string condition, string sortFie, int top = 0, bool isDescending = true);

        /// <summary>
        /// 库存查询(库存信息 Stock)支持排序,分页
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="info">分页信息</param>
        List<StockInfo> GetStockWithPager(string condition, ref PagerInfo info, string fieldToSort = null);
        /// <summary>
        /// 库存查询(库存配置表)
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="info">分页信息</param>
        DataTable GetStockNameWithPager(string condition, ref PagerInfo info);

        #endregion

        #region "库房盘点"
        /// <summary>
        /// 保存盘点单
        /// </summary>
        /// <param name="list">材料</param>
        /// <returns>bool</returns>
        bool StockPDOK(List<Stock_PdInfo> list);
        /// <summary>
        /// 新旧盘点最终处理(初始化库存)
        /// </summary>
        /// <param name="PdNo">盘点编号</param>
        /// <returns>bool</returns>
        bool ImportPdData(string PdNo);
        #endregion
        #region "库房合并"
        /// <summary>
        /// 库房合并
        /// </summary>
        /// <param name="dic">库存Dictionary[keyid,StockModel实体]</param>
        /// <returns>集合DataTable</returns>
        DataTable StockMergeHandle(Dictionary<string, string> dic);
        #endregion
        #region "库位维护"
        /// <summary>
        /// 库位维护查询
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>集合DataTable</returns>
        DataTable StockChangePosi(string condition, string sortFie, bool isDescending = true);
        #endregion
        #region "入库计划管理"
        /// <summary>
        /// 入库计划管理查询(材料档案车型查询入库计划)
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>集合DataTable</returns>
        DataTable FindCommodityStockLine(string handno, string condition);

        /// <summary>
        /// 首选材料引入
        /// </summary>
        /// <param name="list">材料档案集合</param>
        /// <returns></returns>
        bool ImportStockLine(List<Stock_LineInfo> list);
        #endregion
        #region "库房调价和库位调整"
        /// <summary>
        /// 库房调价
        /// </summary>
        /// <param name="list">调价集合</param>
        /// <param name="isNewNo">是否生成编号</param>
        /// <returns></returns>
        string StockChangePrice(List<StockTJInfo> list, bool isNewNo = true);
        /// <summary>
        /// 保存库存调价,目前一个新的调价单为一个,历史为多个
        /// </summary>
        /// <param name="list">数据</param>
        /// <param name="isNewNo">是否新生成编码</param>
        /// <returns></returns>
        string StockChangePosiOK(Dictionary<StockTJInfo, StockInfo> dic, bool isNewNo = true);
        #endregion
        #region "库房盘点报表"
        /// <summary>
        /// 库房盘点(只返回与品牌相关的盘点)
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="sortFie"></param>
        /// <param name="isDescending"></param>
        /// <returns></returns>
        DataTable StockPdDatatable(string condition, string sortFie, bool isDescending = true);
        /// <summary>
        /// 库存会计核算查询
        /// </summary>
        /// <param name="info">条件</param>
        /// <returns>DataTable</returns>
        DataTable StockKcDatatable(string ID);
        /// <summary>
        /// 初始化盘点数量
        /// </summary>
        /// <param name="dics"></param>
        void UpdatePdNums(Dictionary<int, decimal> dics);
        #endregion

        #region "统计报表"
        /// <summary>
        /// 出入库明细账
        /// </summary>
        /// <param name="startDate">开始时间</param>
        /// <param name="endDate">结束时间</param>
        /// <param name="Handno">品牌</param>
        /// <param name="Nno">材料编码</param>
        /// <param name="Name">材料名称</param>
        /// <param name="Gyno">供应商编码</param>
        /// <param name="Gyname">供应商名称</param>
        /// <param name="Brand">品名</param>
        /// <param name="Xl">车型</param>
        /// <param name="lb1">材料类别</param>
        /// <param name="FielsGroupStr">分组字段</param>
        /// <returns></returns>
        DataTable StockStatisticsDatatable(string startDate, string endDate, string Handno, string Nno, string Name, string Gyno, string Gyname, string Brand, string Xl, string lb1, string FielsGroupStr);
        #endregion
        #region "最要调价"
        /// <summary>
        /// 材料最近N次的调价
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        [OperationContract]
        List<StockTJInfo> GetStockTJ(string condition = null);
        #endregion

        #region 硬盘相关
        #region 电扭

        /// <summary>
        /// 根据ID得到盘点单信息
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns></returns>
        [OperationContract]
        Stock_PdInfo GetStockPDById(string id);

        /// <summary>
        /// 根据条件得到盘点单集合
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        [OperationContract]
        List<Stock_PdInfo> GetStockPD(string condition, string order = null);
        /// <summary>
        /// 新增盘点单集合
        /// </summary>
        /// <param name="info">盘点单信息</param>
        /// <returns></returns>
        [OperationContract]
        bool AddStockPD(Stock_PdInfo info);
        /// <summary>
        /// 批量新增盘点集合
        /// </summary>
        /// <param name="list">盘点单集合</param>
        /// <returns></returns>
        [OperationContract]
        bool AddStockPDList(List<Stock_PdInfo> list);

        /// <summary>
        /// 编辑盘点单集合
        /// </summary>
        /// <param name="info">盘点单信息</param>
        /// <returns></returns>
        [OperationContract]
        bool EditStockPD(Stock_PdInfo info);

        /// <summary>
        /// 删除盘点单集合
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteStockPD(string condition);

        /// <summary>
        /// 是否存在盘点单集合
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        [OperationContract]
        bool IsExistRecordStockPD(string condition);
        #endregion
        #region 入库计划表

        /// <summary>
        /// 根据ID得到入库计划表信息
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns>入库计划表信息</returns>
        [OperationContract]
        Stock_LineInfo GetStockLineById(string id);

        /// <summary>
        /// 得到入库计划表信息
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>入库计划表信息</returns>
        [OperationContract]
        Stock_LineInfo GetSingleStockLine(string condition, string order = null);

        /// <summary>
        /// 得到入库计划表集合
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>入库计划表集合</returns>
        [OperationContract]
        List<Stock_LineInfo> GetStockLine(string condition, string order = null);

        /// <summary>
        /// 添加入库计划表
        /// </summary>
        /// <param name="info">入库计划表信息</param>
        /// <returns></returns>
        [OperationContract]
        bool AddStockLine(Stock_LineInfo info);

        /// <summary>
        /// 批量添加入库计划表
        /// </summary>
        /// <param name="info">入库计划表集合</param>
        /// <returns></returns>
        [OperationContract]
        bool AddStockLineList(List<Stock_LineInfo> list);

        /// <summary>
        /// 编辑入库计划表
        /// </summary>
        /// <param name="info">入库计划表信息</param>
        /// <returns></returns>
        [OperationContract]
        bool EditStockLine(Stock_LineInfo info);

        /// <summary>
        /// 删除入库计划表
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        [OperationContract]
        bool DeleteStockLine(string condition);
        #endregion
        #endregion
        /// <summary>
        /// Counts 入库计划 rows for one 品牌.
        /// </summary>
        int GetRecordCountLine(string handno);
        /// <summary>
        /// 查询盘点备份 Stock_PD
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="isDescending">是否递减</param>
        /// <returns>String PdNos</returns>
        string IsExistsStockBak(string condition, bool isDescending = true);
        /// <summary>
        /// 查询客户单位余额
        /// </summary>
        /// <param name="condition">条件</param>
        /// <param name="isDescending">是否递减</param>
        /// <returns>string Actual_bnumber</returns>
        string IsExistsCustomerBak(string condition, bool isDescending = true);
        /// <summary>
        /// 2016.10.15添加新原料
        /// </summary>
        /// <param name="Per"></param>
        /// <param name="Handno"></param>
        /// <returns></returns>
        bool InertOrUpdateStock(string Per, string Handno, string Nno="");


        /// <summary>
        /// Sets the supplier name on every row matching the condition.
        /// </summary>
        bool UpdateGyName(string condition, string gyname);

        /// <summary>
        /// A null depot leaves out the depot filter. Results are for the given 材料编码 within one 品牌.
        /// </summary>
        List<StockInfo> GetDepotAndPosi(string handno, List<string> nnos, string depot = null);


    }
}
