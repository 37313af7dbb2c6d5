using System;
using System.Data;
using System.ServiceModel;
using ObvoZa.Framework;

namespace MiraRex.Services
{
    /// <summary>
    /// 统计报表服务接口
    /// </summary>
    [ServiceContract]
    public interface IStatisticsMgService
    {
        #region 维修分析报表 RepairAnalyze
        /// <summary>
        /// 获取维修分析报表数据
        /// </summary>
        /// <param name="handno">品牌</param>
        /// <param name="startDate">开始时间</param>
        /// <param name="endDate">结束时间</param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetRepairAnalyzeData(string handno, DateTime startDate, DateTime endDate);
        #endregion

        #region 品配件分析报表 PartAnalyze
        /// <summary>
        /// 获取配件分析报表数据
        /// </summary>
        /// <param name="handno">品牌</param>
        /// <param name="startDate">开始时间</param>
        /// <param name="endDate">结束时间</param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetPartAnalyzeData(string handno, DateTime startDate, DateTime endDate);
        #endregion

        #region 财务分析报表 FinanceAnalyze
        /// <summary>
        /// 获取财务分析报表数据
        /// </summary>
        /// <param name="handno">品牌</param>
        /// <param name="startDate">开始时间</param>
        /// <param name="endDate">结束时间</param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetFinanceAnalyzeData(string handno, DateTime startDate, DateTime endDate);
        #endregion


        #region 集团分析报表 CorporationAnalyze
        /// <summary>
        /// 获取集团分析报表数据
        /// </summary>
        /// <param name="handno">父级品牌</param>
        /// <param name="startDate">开始时间</param>
        /// <param name="endDate">结束时间</param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetCorporationAnalyzeData(string handno, DateTime startDate, DateTime endDate);
        #endregion
        #region 客户分析报表 CustomerAnalyze
        /// <summary>
        /// 获取客户分析报表数据
        /// </summary>
        /// <param name="handno">父级品牌</param>
        /// <param name="startDate">开始时间</param>
        /// <param name="endDate">结束时间</param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetCustomerAnalyzeData(string handno, DateTime startDate, DateTime endDate);

        #endregion 客户分析报表 CustomerAnalyze

        #region 客户年度累计消费分析 CustomerLclAnalyze
        /// <summary>
        /// 获取客户年度累计消费分析报表数据
        /// </summary>
        /// <param name="handno">父级品牌</param>
        /// <param name="year">年度</param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetCustomerLclAnalyzeData(string handno, int year);
        #endregion 客户年度累计消费分析 CustomerLclAnalyze
    }

}
