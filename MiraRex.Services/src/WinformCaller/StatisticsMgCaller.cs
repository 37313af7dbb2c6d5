/*
 * Supplies the analysis reports of IStatisticsMgService by forwarding each request to the one
 * StatisticsManager held in sticBll. Every report returns a DataSet, so a single call can bring
 * back several tables. Most reports take a handno and a date range; the customer-location report
 * takes a handno and a year.
 */
using System;
using MiraRex.Core;
using MiraRex.Model;
using System.Data;
using System.Data.Common;

namespace MiraRex.Services.WinformCaller
{
    /// <summary>
    /// Has no access modifier, so the class is internal to its assembly.
    /// </summary>
    class StatisticsMgCaller:IStatisticsMgService
    {
        /// <summary>
        /// Read from BLLFactory once, when the caller is constructed, and shared by every method.
        /// </summary>
        StatisticsManager sticBll = BLLFactory<StatisticsManager>.Instance;

        #region 经营分析
        /// <summary>
        /// 获取维修收益分析数据
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public DataSet GetRepairAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            // handno comes first here, before the dates, the reverse of the finance statistics
            // methods, which put the dates first.
            return sticBll.GetRepairAnalyzeData(handno, startDate, endDate);
        }

        /// <summary>
        /// 获取配件收益分析统计
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public DataSet GetPartAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            // The same three arguments are forwarded unchanged.
            return sticBll.GetPartAnalyzeData(handno, startDate, endDate);
        }

        /// <summary>
        /// 获取财务收益分析统计
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public DataSet GetFinanceAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            return sticBll.GetFinanceAnalyzeData(handno, startDate, endDate);
        }

        /// <summary>
        /// 获取收益综合分析数据
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public DataSet GetCorporationAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            return sticBll.GetCorporationAnalyzeData(handno, startDate, endDate);
        }

        /// <summary>
        /// 获取客户全面分析数据
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public DataSet GetCustomerAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            return sticBll.GetCustomerAnalyzeData(handno, startDate, endDate);
        }

        /// <summary>
        /// 按车牌归属地——客户来源综合统计
        /// </summary>
        /// <param name="handno"></param>
        /// <param name="year"></param>
        /// <returns></returns>
        public DataSet GetCustomerLclAnalyzeData(string handno, int year)
        {
            // Takes an int year instead of a date range, so it cannot be limited to part of a
            // year.
            return sticBll.GetCustomerLclAnalyzeData(handno, year);
        }
        #endregion
    }
}
