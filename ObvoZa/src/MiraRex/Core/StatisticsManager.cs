/*
 * Runs the report queries for repairs, parts, income and expenses, corporations and customers.
 * Each method passes its arguments unchanged to one data-access object and returns that object's
 * DataSet. Init must run first, because it builds the four data-access objects from the connection
 * string and every query method uses one of them.
 */
using Newtonsoft.Json;
using System;
using System.ServiceModel;
using ObvoZa.BihuApi;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Core
{
    public class StatisticsManager : BaseBLL
    {
        #region 基础

        /// <summary>
        /// Each of these fields stays null until Init assigns it. The as casts in Init also leave a
        /// field null if the factory returns an object of another type.
        /// </summary>
        Gh dalGh;               //工单
        Stock dalStock;         //配件
        Lsz dalLsz;             //流水账
        Customer dalCustomer;   //客户

        public override void Init(string connString)
        {
            base.Init(connString);
            dalGh = DALFactory<GhInfo>.Create(connString) as Gh;
            dalStock = DALFactory<StockInfo>.Create(connString) as Stock;
            dalLsz = DALFactory<LszInfo>.Create(connString) as Lsz;
            dalCustomer = DALFactory<CustomerInfo>.Create(connString) as Customer;
        }

        #endregion 基础

        #region 维修统计

        public System.Data.DataSet GetRepairAnalyzeData(string handno, DateTime startDate, DateTime endDate, string gName = null)
        {
            return dalGh.GetRepairAnalyzeData(handno, startDate, endDate, gName);
        }
        #endregion 维修统计

        #region 配件统计

        public System.Data.DataSet GetPartAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            return dalStock.GetPartAnalyzeData(handno, startDate, endDate);
        }

        #endregion 配件统计

        #region 收支统计

        public System.Data.DataSet GetFinanceAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            return dalLsz.GetFinanceAnalyzeData(handno, startDate, endDate);
        }

        #endregion 收支统计
        #region 企业统计
        public System.Data.DataSet GetCorporationAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            return dalGh.GetCorporationAnalyzeData(handno, startDate, endDate);
        }
        #endregion 企业统计
        #region 客户统计
        public System.Data.DataSet GetCustomerAnalyzeData(string handno, DateTime startDate, DateTime endDate)
        {
            return dalCustomer.GetCustomerAnalyzeData(handno, startDate, endDate);
        }
        /// <summary>
        /// Takes one year instead of the date range that the other queries use.
        /// </summary>
        public System.Data.DataSet GetCustomerLclAnalyzeData(string handno, int year)
        {
            return dalCustomer.GetCustomerLclAnalyzeData(handno, year);
        }
        #endregion
    }
}
