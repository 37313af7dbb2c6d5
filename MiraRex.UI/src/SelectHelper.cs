/*
 * Builds SQL LIKE conditions from a search key and a '+'-separated field list, and attaches popup
 * searches to part-number and part-name editors. Each registration passes NnoFields or MameFields
 * and a selection callback to RegsterSearch. The callback writes the chosen item's value into the
 * editor, refocuses it, then runs the caller's optional action. The stock variant differs only in
 * its page controls and item types.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using System.Data;

namespace MiraRex.UI
{
    public class SelectHelper
    {
        /// <summary>
        /// Resolves to "NNO" when IstxtNnoOnlySearch is true or the version type is ViewStock;
        /// otherwise it uses the configured NNoSearchFileds.
        /// </summary>
        public static string NnoFields = !(!SysArg.IstxtNnoOnlySearch && SysArg.AppVersionType != Model.AppVersionType.ViewStock) ? "NNO" : SysArg.NNoSearchFileds;

        public static string MameFields = "NAME+PYCODE";
        #region 模糊查询拼接

        public static string BuildWhere(string fileds, string key)
        {
            // An empty or whitespace key yields a condition that matches every row.
            if (string.IsNullOrWhiteSpace(key)) return "1=1 ";

            // Doubling single quotes keeps the key inside the SQL string literal.
            key = key.Replace("'", "''");

            //正常查询 
            if (!fileds.Contains("+")) return string.Format("{0} LIKE'%{1}%' ", fileds, key);

            //多字段查询
            var arry = fileds.Split('+').Where(x => !string.IsNullOrWhiteSpace(x)).Select(x => x.Trim());

            // Blank segments are dropped and names trimmed, so "NAME+PYCODE" with key "ab" becomes
            // "NAME LIKE '%ab%'" and "PYCODE LIKE '%ab%'".
            var ssb = arry.Select(field => string.Format("{0} LIKE '%{1}%'", field, key));            

            // The parentheses keep the OR group intact when it is combined with other conditions.
            return "(" + string.Join(" OR ", ssb) + ")";
        }
        #endregion


        #region 注册搜索

        /// <summary>
        /// A null editor is skipped, so either search can be registered alone.
        /// </summary>
        public static void RegisterPjSearch(PopupContainerEdit txtNno, Action txtNnocallBack, PopupContainerEdit txtName, Action txtNamecallBack)
        {

            if (txtNno != null)
            {
                txtNno.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>(NnoFields, x =>
                {
                    txtNno.EditValue =(x as CommodityInfo).Nno;
                    txtNno.Focus();
                    if (txtNnocallBack != null) txtNnocallBack(); 
                });
            }

            if (txtName != null)
            {
                txtName.RegsterSearch<SelectPjNamePageControl, DataTable>(MameFields, x =>
                {
                    // The name search returns a DataRow, so the value comes from its Name column.
                    txtName.EditValue = (x as DataRow)["Name"].ToString();
                    txtName.Focus();
                    if (txtNamecallBack != null) txtNamecallBack();
                });
            }
        }

        /// <summary>
        /// 注册库存零件搜索
        /// </summary>
        /// <param name="txtNno"></param>
        /// <param name="txtNnocallBack"></param>
        /// <param name="txtName"></param>
        /// <param name="txtNamecallBack"></param>
        public static void RegisterPjStockSearch(PopupContainerEdit txtNno, Action txtNnocallBack, PopupContainerEdit txtName, Action txtNamecallBack)
        {

            if (txtNno != null)
            {
                txtNno.RegsterSearch<SelectPjStockPageControl, List<StockInfo>>(NnoFields, x =>
                {
                    txtNno.EditValue = (x as StockInfo).Nno;
                    txtNno.Focus();
                    if (txtNnocallBack != null) txtNnocallBack();
                });
            }

            if (txtName != null)
            {
                txtName.RegsterSearch<SelectPjStockNamePageControl, DataTable>(MameFields, x =>
                {
                    txtName.EditValue = (x as DataRow)["Name"].ToString();
                    txtName.Focus();
                    if (txtNamecallBack != null) txtNamecallBack();
                });
            }
        }

        #endregion


    }


   
}
