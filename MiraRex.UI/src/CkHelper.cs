/*
 * Static helpers for stock-out (领料/销售出库) screens. The validation methods read server time, stock
 * levels and function rights, show tips through MessageDxUtil, and return false to block the
 * caller's save or edit. The price helpers build tip lists and formula prices from a StockInfo.
 * Other methods build and copy OutLsInfo edit rows, compose SQL condition strings, and wire
 * checkboxes and a drop-down button to registry values or a system argument. Every SQL fragment
 * takes user values through SqlText, and several methods share the outService instance.
 */
namespace MiraRex.UI
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using ObvoZa.Framework;
    using ObvoZa.WinControls;
    using MiraRex.BaseUI;
    using MiraRex.Entity;
    using MiraRex.Model;
    using MiraRex.Services;
    using MiraRex.UI.Accessory;
    using MiraRex.UI.Maintenance;

    public static class CkHelper
    {
        /// <summary>
        /// Shared out-record service, created once when the class is initialised and used by
        /// GetXsCkPricesTip, GetNRList and CheckGhNoExists.
        /// </summary>
        private static IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        /// <summary>
        /// Public shared control instance; the code shown here does not read or write it.
        /// </summary>
        public static SelectSflxControl txtStaticSflx = new SelectSflxControl();
        /// <summary>
        /// Registry key read and written by RegistViewNewKC and SetViewNewKc, so both see the same
        /// checkbox state.
        /// </summary>
        private static string newKcKey = "MiraRex_FrmOutLsFind_chkNewKcamount";
        private static string excludeDbKey = "MiraRex_FrmOutLsFind_chkExcludeDb";
        /// <summary>
        /// Registry keys for RegistViewPer and RegistViewMx; these two treat any non-zero stored
        /// value as checked.
        /// </summary>
        private static string isViewPerKey = "MiraRex_FrmReceivablesRecord_isViewPer";
        private static string isViewMxKey = "MiraRex_FrmReceivablesRecord_isViewMx";

        /// <summary>
        /// Turns a value into text for a single-quoted SQL literal by doubling each apostrophe, so
        /// O'Neil becomes O''Neil. Null becomes an empty string, so a null filter value matches ''.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 检查编辑出库记录的权限
        /// </summary>
        /// <param name="outInfo"></param>
        /// <returns></returns>
        public static bool CheckEditCkPrower(OutLsInfo outInfo, bool delete = false, Action action = null)
        {
            // Exits early with true when outInfo is non-null and not a JXC (stock-managed) record,
            // or when it has no stock row (StockID 0).
            if (outInfo != null && !outInfo.IsJXC || outInfo.StockID == 0)
            {
                return true;
            }

            // The verb placed in the tip depends on the caller's operation: 删除 for deletes,
            // otherwise the quantity edit.
            string word = delete ? "删除" : "修改出库数量";

            // Dates are compared with the server clock, not the local PC clock, so all clients
            // apply the same cut-off.
            DateTime dateServer = OPHelper.DateTimeServer();

            // An unset OutDate (not above MinDateTime) skips every date rule, so the edit is
            // allowed.
            if (outInfo.OutDate > DateTimeExt.MinDateTime)
            {
                // Rules apply from strictest to weakest: different year, then different month,
                // then different day. Year and month failures route through JumpLLTH, which always
                // returns false. A different day only needs the day-edit function right.
                if (outInfo.OutDate.Year != dateServer.Year)
                {
                    string tip = "跨年的出库记录不能" + word + "！";
                    return JumpLLTH(tip, action);
                }
                if ((outInfo.OutDate.Year == dateServer.Year) && (outInfo.OutDate.Month != dateServer.Month))
                {
                    string tip = "跨月的出库记录不能" + word + "！";
                    return JumpLLTH(tip, action);
                }
                // Same month but a different day: allowed only with the
                // WXGL_PJ_LLCK_btnEditRkno_Day function; otherwise a tip is shown and the edit is
                // refused.
                if ((outInfo.OutDate.Date != dateServer.Date) && !Context.HasFunction("WXGL_PJ_LLCK_btnEditRkno_Day"))
                {
                    MessageDxUtil.ShowTips("您没有跨天操作出库记录的权限！");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Always returns false. It only chooses between a plain tip and a yes/no prompt that
        /// offers to open the return module through the caller's action. The prompt is used only
        /// when an action is supplied and the user has the WXGL_PJ_LLTK right.
        /// </summary>
        private static bool JumpLLTH(string prefixTip, Action action = null)
        {
            if (action == null || !Context.HasFunction("WXGL_PJ_LLTK"))
            {
                MessageDxUtil.ShowTips(prefixTip);
                return false;
            }

            string returnQuestion = "请使用【领料退货】进行退货。\r\n是否需要打开【领料退货】模块？";
            if (MessageDxUtil.ShowYesNoAndTips(prefixTip + returnQuestion) == DialogResult.Yes)
            {
                // Invoked only when the user answers Yes; the surrounding check still reports
                // failure.
                action();//打开领料退货
            }
            return false;
        }

        /// <summary>
        /// Overload that checks only the record's OutDate; outInfo must not be null.
        /// </summary>
        public static bool CheckDateYearAndMonth(OutLsInfo outInfo)
        {
            return CheckDateYearAndMonth(outInfo.OutDate);
        }
    
        /// <summary>
        /// Returns true when the date is unset or falls in the server's current year and month. For
        /// example, a date in the same month of the previous year fails on the year test.
        /// </summary>
        public static bool CheckDateYearAndMonth(DateTime outDate)
        {
            DateTime dateServer = OPHelper.DateTimeServer();

            if (outDate > DateTimeExt.MinDateTime)
            {
                if ((outDate.Year != dateServer.Year) ||
                    (outDate.Year == dateServer.Year) && (outDate.Month != dateServer.Month))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 检查编辑出库记录的权限
        /// </summary>
        /// <param name="outInfo"></param>
        /// <returns></returns>
        public static bool CheckDateDayAndFunc(OutLsInfo outInfo, string func = "PJGL_XSGL_XSCK_btnEditRkno_Day")
        {
            // Returns false only when the date is set, is not today's server date, and the user
            // lacks the given function right. The default right is the sales-out day-edit right;
            // callers pass another right name for other modules.
            DateTime dateServer = OPHelper.DateTimeServer();

            if (outInfo.OutDate > DateTimeExt.MinDateTime)
            {
                if ((outInfo.OutDate.Date != dateServer.Date) && !Context.HasFunction(func))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 检查出库数量
        /// </summary>
        /// <param name="outInfo"></param>
        /// <param name="sotckId"></param>
        /// <param name="nCkamount"></param>
        /// <param name="subCkamount"></param>
        /// <returns></returns>
        public static bool CheckCkAmount(OutLsInfo outInfo, int sotckId, decimal nCkamount, bool subCkamount = true)
        {
            // With the global zero-out setting on, stock is never checked and any quantity passes.
            if (SysArg.IsZeroOut)
            {
                return true;
            }

            // Records that are not stock-managed, or have no stock row, are not limited by stock.
            if (outInfo != null && !outInfo.IsJXC || sotckId == 0)
            {
                return true;
            }

            IStockMgService stockMgService = CallerFactory<IStockMgService>.Instance;
            IOutLsService outLsService = CallerFactory<IOutLsService>.Instance;

            decimal kcNum = 0;

            if (sotckId != 0)
            {
                // Reads the current stock for this one stock row. If the row is missing from the
                // result, kcNum stays 0.
                var pNoDict = stockMgService.GetStockNums(new int[] { sotckId });
                if (pNoDict.ContainsKey(sotckId))
                {
                    // When an existing record is edited, its old net outflow is added back, read
                    // fresh from the service instead of from the edited copy. Example: stock 2,
                    // stored Ckamount 5, Withdraw 1 gives 2+5-1 = 6 available, so a new amount up
                    // to 6 passes.
                    if (outInfo != null && outInfo.ID > 0 && subCkamount)
                    {
                        var oldInfo = outLsService.FindByID(outInfo.ID.ToString());
                        kcNum = pNoDict[sotckId] + oldInfo.Ckamount - oldInfo.Withdraw;
                    }
                    else
                    {
                        kcNum = pNoDict[sotckId];
                    }
                }
            }

            // A non-positive amount is rejected only when some stock is known. With kcNum 0 it
            // falls through to the final comparison instead.
            if (nCkamount <= 0 && kcNum != 0)
            {
                MessageDxUtil.ShowTips("出库数量不能小于等于零！请重新输入！");
                return false;
            }

            if (outInfo != null && outInfo.ID > 0)
            {
                // An existing record that already has returns cannot drop below the returned
                // quantity. Example: Withdraw 2, so a new amount of 1 is refused.
                if (outInfo.Withdraw > 0 && nCkamount < outInfo.Withdraw)
                {
                    MessageDxUtil.ShowTips(string.Format("当前出库记录已存在退货，出库数量不能小于已退数量【{0}】！", outInfo.Withdraw.ToString("0.####")));
                    return false;
                }
            }

            // Final rule: the requested amount must not exceed the available amount computed
            // above.
            if (kcNum >= nCkamount || SysArg.IsZeroOut)
            {
                return true;
            }

            MessageDxUtil.ShowTips("当前库存数量不足，出库数量不能大于库存数量！");
            return false;
        }

        /// <summary>
        /// 检查出库价格
        /// </summary>
        /// <param name="prices"></param>
        /// <param name="stockInfo"></param>
        /// <returns></returns>
        public static bool CheckEditPrices(decimal prices, StockInfo stockInfo)
        {
            // With no stock info there is nothing to compare, so any price is accepted.
            if (stockInfo == null)
            {
                return true;
            }

            // Each threshold is floored before the comparison, so with Price_C 12.7 a price of
            // 12.5 still passes (floor is 12). The checks run in the order Price_C, Price_B,
            // Price_W, Price_R. The first one that fails without its matching function right shows
            // its tip and stops.
            if (prices < Math.Floor(stockInfo.Price_C) && !Context.HasFunction("WXGL_PJ_LLCK_PriceS_PriceC"))
            {
                MessageDxUtil.ShowTips("您没有<低于成本价(不含税)出库>的权限，请联系管理员！");
                return false;
            }

            if (prices < Math.Floor(stockInfo.Price_B) && !Context.HasFunction("WXGL_PJ_LLCK_PriceS_PriceB"))
            {
                MessageDxUtil.ShowTips("您没有<低于成本价(含税)出库>的权限，请联系管理员！");
                return false;
            }

            if (prices < Math.Floor(stockInfo.Price_W) && !Context.HasFunction("WXGL_PJ_LLCK_PriceS_PriceW"))
            {
                MessageDxUtil.ShowTips("您没有<低于批发价出库>的权限，请联系管理员！");
                return false;
            }

            if (prices < Math.Floor(stockInfo.Price_R) && !Context.HasFunction("WXGL_PJ_LLCK_PriceS_PriceR"))
            {
                MessageDxUtil.ShowTips("您没有<低于零售价出库>的权限，请联系管理员！");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 检查所有出库的库存数量
        /// </summary>
        /// <param name="listOutls"></param>
        /// <param name="subCkamount"></param>
        /// <param name="isTip"></param>
        /// <returns></returns>
        public static bool CheckAllCkNumber(List<OutLsInfo> listOutls, bool subCkamount = true, bool isTip = true)
        {
            // Batch version of CheckCkAmount for many lines, using one stock query. Only the
            // zero-out setting short-circuits it.
            if (SysArg.IsZeroOut)
            {
                return true;
            }

            IStockMgService stockMgService = CallerFactory<IStockMgService>.Instance;

            //需要检查的出库记录
            int[] checkIds = listOutls.Where(x => x.StockID > 0).Select(x => x.StockID).ToArray();
            if (checkIds.Length == 0)
            {
                return true;
            }

            //获取库存
            var pNoDict = stockMgService.GetStockNums(checkIds);
            // Lines whose stock row is absent from the result are skipped, and the loop stops at
            // the first shortage.
            foreach (var outInfo in listOutls)
            {
                if (!pNoDict.ContainsKey(outInfo.StockID))
                {
                    continue;
                }

                decimal kcNum = subCkamount ? (pNoDict[outInfo.StockID] + outInfo.Ckamount) : pNoDict[outInfo.StockID];
                if (kcNum < outInfo.Ckamount)
                {
                    // isTip false lets callers test silently and still get false.
                    if (isTip)
                        MessageDxUtil.ShowTips("配件【" + outInfo.Name + "】库存数量不足，不能继续出库，请修改后重试！");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 获取领料出库价格类型
        /// </summary>
        /// <param name="prices"></param>
        /// <param name="stockInfo"></param>
        /// <param name="outId"></param>
        /// <param name="gName"></param>
        /// <returns></returns>
        public static List<string> GetLLCkPricesTip(decimal prices, StockInfo stockInfo, int outId, string gName)
        {
            // Always returns exactly three strings: the price ratio to Price_B (default "1", or
            // "*" when the user may not see Price_B), then GPrice_S and Price_S from the service's
            // GNamePriceS lookup, each "*" when absent.
            IMaintenanceMgService mgService = CallerFactory<IMaintenanceMgService>.Instance;
            string handno = Context.Current.OUInfo.HandNo;

            List<string> returnValue = new List<string>();
            string priceType = "1";
            string gPrice = "*";
            string preditPrice = "*";
            if (stockInfo != null)
            {
                // Example: price 120 and Price_B 100 give "1.2". A zero price or a non-positive
                // Price_B leaves the default "1".
                if (prices != 0 && stockInfo.Price_B > 0)
                    priceType = (prices / stockInfo.Price_B).ToString("0.####");
                // Hiding happens after the ratio is computed, so users without the Price_B field
                // right never see the ratio.
                if (!Context.HasFunction("FunFiled/Price_B"))
                {
                    priceType = "*";
                }

                GNamePriceSInfo gnInfo = mgService.GetGNamePriceS(stockInfo.Nno, handno, gName, outId);
                if (gnInfo != null)
                {
                    gPrice = gnInfo.GPrice_S.ToString("0.##");
                    preditPrice = gnInfo.Price_S.ToString("0.##");
                }
            }

            returnValue.Add(priceType);
            returnValue.Add(gPrice);
            returnValue.Add(preditPrice);
            return returnValue;
        }

        /// <summary>
        /// 获取公式计算价格
        /// </summary>
        /// <param name="pirceType"></param>
        /// <param name="stock"></param>
        /// <returns></returns>
        public static decimal GetCalcPrice(string pirceType, StockInfo stock)
        {
            // Evaluates a formula such as "批发价*1.2": it picks the base price named in the text and
            // applies the multiplier or divisor. With Price_W 100 this gives 120. Text that names
            // no known price, or a factor that is not a plain non-negative number, yields 0.
            decimal calPrice = 0m;
            decimal pricesD = 0m;
            try
            {
                if (pirceType.Contains("零售价") || pirceType.Contains("批发价") || pirceType.Contains("含税成本价"))
                {
                    string valueStr = pirceType;
                    // The 不含税成本价 prefixes must be removed before the 含税成本价 ones, because the
                    // shorter name is contained in the longer one. In the other order, a stray 不
                    // would remain and the regex would fail.
                    valueStr = valueStr.Replace("不含税成本价*", "");
                    valueStr = valueStr.Replace("不含税成本价/", "");
                    valueStr = valueStr.Replace("含税成本价*", "");
                    valueStr = valueStr.Replace("含税成本价/", "");
                    valueStr = valueStr.Replace("批发价*", "");
                    valueStr = valueStr.Replace("批发价/", "");
                    valueStr = valueStr.Replace("零售价*", "");
                    valueStr = valueStr.Replace("零售价/", "");
                    // The same containment decides the branch order: 不含税成本价 is tested before
                    // 含税成本价, or a tax-free formula would pick Price_B.
                    if (pirceType.Contains("不含税成本价"))
                        pricesD = stock.Price_C;
                    else if (pirceType.Contains("含税成本价"))
                        pricesD = stock.Price_B;
                    else if (pirceType.Contains("批发价"))
                        pricesD = stock.Price_W;
                    else if (pirceType.Contains("零售价"))
                        pricesD = stock.Price_R;

                    // Accepts only unsigned decimals without a leading zero on multi-digit
                    // integers: "1.2" or "0.5" pass, "01", "-1" and "1e2" fail.
                    Regex reg = new Regex(@"^([1-9]\d*|0)(\.\d+)?$");//正则表达式验证单价
                    if (reg.IsMatch(valueStr))
                    {
                        // "*" is tested first. A divisor of zero leaves calPrice 0 instead of
                        // dividing.
                        if (pirceType.Contains("*"))
                            calPrice = pricesD * Convert.ToDecimal(valueStr);
                        else if (pirceType.Contains("/") && Convert.ToDecimal(valueStr) > 0)
                            calPrice = pricesD / Convert.ToDecimal(valueStr);
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a null formula, returns the chosen base price, which is
                // still 0 if the failure came before a price was picked.
                calPrice = pricesD;
            }
            finally
            {
                
            }
            return calPrice;
        }

        /// <summary>
        /// 获取销售出库价格类型
        /// </summary>
        /// <param name="lsInfo"></param>
        /// <param name="handno"></param>
        /// <param name="outId"></param>
        /// <param name="gName"></param>
        /// <returns></returns>
        public static List<string> GetXsCkPricesTip(OutLsInfo lsInfo, string handno, int outId, string gName)
        {
            // On success the list holds three strings: the Price_S/Price_B ratio (empty when not
            // computable, "*" without the Price_B right), the latest sales-out price of this part
            // for the given handno, and the latest one for the same part and GName. Missing prices
            // are "*". Any exception is swallowed and the list may be shorter or empty.
            List<string> returnValue = new List<string>();

            try
            {
                string priceType = string.Empty;
                if (lsInfo.Price_S != 0 && lsInfo.Price_B > 0)
                    priceType = (lsInfo.Price_S / lsInfo.Price_B).ToString("0.####");
                if (!Context.HasFunction("FunFiled/Price_B"))
                {
                    priceType = "*";
                }

                // Only positive-quantity, positive-price 销售出库 rows of the same part and handno are
                // considered. The gName query adds a non-empty Gname filter on top.
                string strWhere = string.Format(@"Nno <> '' AND Ckamount >0 AND Price_S > 0 AND 
                          OutType = '销售出库' AND Nno = '{0}' AND Handno = '{1}'", SqlText(lsInfo.Nno), SqlText(handno));

                string strWhereGName = string.Format(@"Gname <> '' AND {0} AND GName = '{1}'",
                     strWhere, SqlText(gName));

                // When editing, the record being edited is excluded, so its own price is not
                // suggested back.
                if (outId > 0)
                {
                    strWhere = string.Format("{0} AND ID <> {1}", strWhere, outId);
                    strWhereGName = string.Format("{0} AND ID <> {1}", strWhereGName, outId);
                }

                // FindSingle2 is given a newest-first order, so each lookup yields the most recent
                // matching sale.
                OutLsInfo info = outService.FindSingle2(strWhere, "ORDER BY Outdate DESC");
                OutLsInfo gInfo = outService.FindSingle2(strWhereGName, "ORDER BY Outdate DESC");
                
                returnValue.Add(priceType);
                if (info == null)
                    returnValue.Add("*");
                else
                    returnValue.Add(info.Price_S.ToString("0.####"));

                if (gInfo == null)
                    returnValue.Add("*");
                else
                    returnValue.Add(gInfo.Price_S.ToString("0.####"));
            }
            catch (Exception ex)
            {
            }

            return returnValue;
        }

        /// <summary>
        /// 构造编辑使用的明细数据
        /// </summary>
        /// <param name="outLs"></param>
        /// <param name="listStock"></param>
        /// <returns></returns>
        public static List<OutLsInfo> BuildEditList(List<OutLsInfo> outLs, List<StockInfo> listStock)
        {
            // Works on a mapped copy, so removing and changing rows does not touch the caller's
            // list.
            List<OutLsInfo> returnValue = AutoMapperHelper.MapToList<OutLsInfo>(outLs);
            // Fully returned lines (Ckamount equals Withdraw) and return rows (领料退货) cannot be
            // edited, so they are dropped.
            returnValue.RemoveAll(x => x.Ckamount == x.Withdraw || x.OutType.Equals("领料退货"));
            returnValue.ForEach(outInfo =>
            {
                // An empty Warranty is filled from Chandi for display.
                outInfo.Warranty = string.IsNullOrEmpty(outInfo.Warranty) ? outInfo.Chandi : outInfo.Warranty;
                if (outInfo.StockID > 0)
                {
                    StockInfo info = listStock.Find(x => x.ID == outInfo.StockID);
                    // Kcamount becomes the stock available if this line were undone: stock +
                    // Ckamount − Withdraw. Example: stock 5, Ckamount 3, Withdraw 1 gives 7. A
                    // missing stock row or no stock link gives 0.
                    outInfo.Kcamount = info == null ? 0 : (info.Kcamount + outInfo.Ckamount - outInfo.Withdraw);
                }
                else
                    outInfo.Kcamount = 0;
            });
            return returnValue;
        }

        /// <summary>
        /// 获取编辑数据查询条件
        /// </summary>
        /// <param name="grid"></param>
        /// <returns></returns>
        public static string GetNRWhere(WinGridView grid)
        {
            // Filters detail rows by the OutNo value the grid returns for the OutNo column. The
            // outno>'' term excludes rows with an empty number.
            return string.Format(" OutNo='{0}' AND outno>'' ", SqlText(grid.GetRCValue("OutNo")));
        }

        /// <summary>
        /// 根据当前领料单获取明细数据
        /// </summary>
        /// <param name="grid"></param>
        /// <returns></returns>
        public static List<OutLsInfo> GetNRList(this WinGridView grid)
        {
            string where = GetNRWhere(grid);
            // Rows are ordered by ID, so the detail lines keep their order of entry.
            return outService.Find(where).OrderBy(x => x.ID).ToList();
        }

        /// <summary>
        /// 构造出库信息
        /// </summary>
        /// <param name="stockInfo"></param>
        ///  <param name="prices"></param>
        /// <param name="ckAmount"></param>
        /// <param name="price_R"></param>
        /// <param name="price_TC"></param>
        /// <param name="sflx"></param>
        /// <param name="pNno"></param>
        /// <param name="pName"></param>
        /// <param name="pTy"></param>
        /// <param name="warranty"></param>
        /// <param name="note"></param>
        /// <param name="unit"></param>
        /// <param name="xlGz"></param>
        /// <param name="xlBz"></param>
        /// <returns></returns>
        public static OutLsInfo BuildOutInfo(StockInfo stockInfo, decimal prices, decimal ckAmount,
            decimal price_R, decimal price_TC, string sflx, string sflxType, string pNno,
            string pName, string pTy, string warranty, string note, string unit, string xlGz,
            string xlBz, string saPer, decimal saPrice_T)
        {
            // Creates a new out row from the edit form values. stockInfo and its Nno, Name and Ty
            // must be non-null, and warranty must be non-null.
            OutLsInfo outInfo = new OutLsInfo();

            outInfo.Price_S = prices;
            outInfo.Ckamount = ckAmount;
            outInfo.Price_R = price_R;
            outInfo.Price_T = price_TC;
            outInfo.Sflx = sflx;
            outInfo.SflxType = sflxType;
            outInfo.Note = note;
            outInfo.Unit = unit;
            outInfo.XlGz = xlGz;
            outInfo.XlBz = xlBz;
            // The P* fields hold a display override only when it differs from the stock item's
            // trimmed value; an equal value is stored as "". Example: pName equal to the item name
            // stores "".
            outInfo.PNno = pNno != stockInfo.Nno.Trim() ? pNno : "";
            outInfo.PName = pName != stockInfo.Name.Trim() ? pName : "";
            outInfo.PTy = pTy != stockInfo.Ty.Trim() ? pTy : "";
            outInfo.Warranty = warranty.Trim();
            outInfo.SaPer = saPer;
            outInfo.SaPrice_T = saPrice_T;
            return outInfo;
        }

        /// <summary>
        /// 还原编辑信息
        /// </summary>
        /// <param name="oldInfo"></param>
        /// <param name="newInfo"></param>
        /// <param name="isNoJxcSetNo">非进销存设置配件编码和名称</param>
        public static void SetEditInfo(OutLsInfo oldInfo, OutLsInfo newInfo, bool isNoJxcSetNo = false)
        {
            // The part number and name are overwritten only when the caller asks for it and the
            // row is not stock-managed. Stock-managed rows keep their link to the stock item.
            if (isNoJxcSetNo && !oldInfo.IsJXC)
            {
                oldInfo.Nno = newInfo.Nno;
                oldInfo.Name = newInfo.Name;
            }
            oldInfo.Ckamount = newInfo.Ckamount;
            oldInfo.Price_S = newInfo.Price_S;
            oldInfo.Price_T = newInfo.Price_T;
            oldInfo.IsLockTc = newInfo.IsLockTc;
            oldInfo.Sflx = newInfo.Sflx;
            oldInfo.SflxType = newInfo.SflxType;
            oldInfo.XlGz = newInfo.XlGz;
            oldInfo.XlBz = newInfo.XlBz;
            oldInfo.Unit = newInfo.Unit;
            oldInfo.Note = newInfo.Note;
            oldInfo.IsTake = newInfo.IsTake;
            // Nulls become "" first so the comparisons below cannot fail on null.
            oldInfo.PNno = newInfo.PNno ?? "";
            oldInfo.PName = newInfo.PName ?? "";
            oldInfo.PTy = newInfo.PTy ?? "";
            // Same rule as BuildOutInfo: an override equal to the row's own Nno, Name or Ty is
            // cleared. The comparison uses the untrimmed value, then a kept value is trimmed.
            oldInfo.PNno = oldInfo.PNno == oldInfo.Nno ? "" : oldInfo.PNno.Trim();
            oldInfo.PName = oldInfo.PName == oldInfo.Name ? "" : oldInfo.PName.Trim();
            oldInfo.PTy = oldInfo.PTy == oldInfo.Ty ? "" : oldInfo.PTy.Trim();
            oldInfo.Warranty = newInfo.Warranty;
            oldInfo.SaPer = newInfo.SaPer;
            oldInfo.SaPrice_T = newInfo.SaPrice_T;
        }

        /// <summary>
        /// 获取配件价格列表
        /// </summary>
        /// <param name="stockInfo"></param>
        /// <returns></returns>
        public static List<CListItem> GetStockPriceList(StockInfo stockInfo)
        {
            // Always lists 零售价 and 批发价. 成本价 (Price_B) is added only when Powers.IsPriceB allows
            // it. Each item's value is the full-precision price text and its caption uses up to
            // four decimals. Null stock gives an empty list.
            List<CListItem> returnValue = new List<CListItem>();
            if (stockInfo == null)
                return returnValue;

            returnValue.Add(new CListItem("零售价: " + stockInfo.Price_R.ToString("0.####"), stockInfo.Price_R.ToString()));
            returnValue.Add(new CListItem("批发价: " + stockInfo.Price_W.ToString("0.####"), stockInfo.Price_W.ToString()));
            if (Powers.IsPriceB)
                returnValue.Add(new CListItem("成本价: " + stockInfo.Price_B.ToString("0.####"), stockInfo.Price_B.ToString()));
            return returnValue;
        }

        /// <summary>
        /// 检查配件库存数量是否为0
        /// </summary>
        /// <param name="stockService"></param>
        /// <param name="stockId"></param>
        /// <param name="isTip"></param>
        /// <returns></returns>
        public static bool CheckNoZeroOut(IStockMgService stockService, string stockId, bool isTip = true)
        {
            // Only the first row's Kcamount is read. A null or empty table, or positive stock,
            // returns true.
            DataTable dt = stockService.StockKcDatatable(stockId);
            bool returnvalue = false;
            if (dt != null && dt.Rows.Count > 0 && Convert.ToDecimal(dt.Rows[0]["Kcamount"].ToString()) <= 0)
            {
                // Zero or negative stock passes only when zero-out is enabled; otherwise the
                // result is false, with a tip unless isTip is off.
                returnvalue = SysArg.IsZeroOut;
                if (!returnvalue)
                {
                    if (isTip) MessageDxUtil.ShowTips("此配件库存数为零，不能出库！");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 配件输入框下键
        /// </summary>
        /// <param name="txtNno"></param>
        /// <param name="txtName"></param>
        /// <param name="winGrid"></param>
        public static void SetDownFocus(UPopupEdit txtNno, UPopupEdit txtName, WinGridView winGrid)
        {
            // Pressing Down in either search box moves focus to the result grid and to its first
            // row when it has rows. Each call adds new handlers, so it should be wired once per
            // pair of controls.
            txtNno.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Down)
                {
                    winGrid.Focus();
                    if (winGrid.gridView1.RowCount > 0)
                        winGrid.gridView1.FocusedRowHandle = 0;
                }
            };
            txtName.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Down)
                {
                    winGrid.Focus();
                    if (winGrid.gridView1.RowCount > 0)
                        winGrid.gridView1.FocusedRowHandle = 0;
                }
            };
        }

        /// <summary>
        /// 设置焦点在第一个查询框
        /// </summary>
        /// <param name="txtNno"></param>
        /// <param name="txtName"></param>
        /// <param name="winGridStock"></param>
        public static void SetActiveFocus(TextEdit txtScanNo, UPopupEdit txtNno, UPopupEdit txtName, WinGridView winGridStock)
        {
            // Focus priority: the scan box if it is given and has text, then the part-number box,
            // then the name box, else the stock grid. The chosen box's text is selected so the
            // next entry replaces it.
            if (txtScanNo != null && !string.IsNullOrWhiteSpace(txtScanNo.Text))
            {
                txtScanNo.ActiveFocus();
                txtScanNo.SelectAll();

                return;
            }

            if (!string.IsNullOrWhiteSpace(txtNno.Text))
            {
                txtNno.ActiveFocus();
                txtNno.SelectAll();
            }
            else if (!string.IsNullOrWhiteSpace(txtName.Text))
            {
                txtName.ActiveFocus();
                txtName.SelectAll();
            }
            else
                winGridStock.ActiveFocus();
        }

        /// <summary>
        /// 处理不含税单价
        /// </summary>
        /// <param name="dt"></param>
        public static void ProcessPricesBhs(this WinGridView winGrid, DataTable dt, bool isNo = false)
        {
            // Runs only when the tax-free price setting is on and TaxRate is above 0. TaxRate is a
            // multiplier: 1.13 labels the column "-13" and divides by 1.13. The table must already
            // have Price_C, Price_C_ML and Price_C_MLL columns. Because Price_S_BHS is added each
            // time, a table can go through this only once.
            if (dt != null && SysArg.IsOutBhsPriceS)
            {
                // isNo selects the Price_S column instead of Price_S1 as the tax-inclusive amount.
                string amountStr = isNo ? "Price_S" : "Price_S1";
                decimal taxRate = SysArg.TaxRate;
                if (taxRate > 0)
                {
                    dt.Columns.Add("Price_S_BHS", typeof(decimal));
                    winGrid.AddColumnAlias("Price_S_BHS", "实售金额(不含税-" + ((int)(((taxRate - 1) * 100))).ToString() + ")");
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        // Example: amount 113 at 1.13 gives 100. With Price_C 80 the margin
                        // Price_C_ML is 20 and the rate Price_C_MLL is 0.2. A zero tax-free amount
                        // sets the rate to 0 instead of dividing.
                        dt.Rows[i]["Price_S_BHS"] = decimal.Parse(dt.Rows[i][amountStr].ToString()) / taxRate;
                        dt.Rows[i]["Price_C_ML"] = decimal.Parse(dt.Rows[i]["Price_S_BHS"].ToString()) - decimal.Parse(dt.Rows[i]["Price_C"].ToString());
                        if (double.Parse(dt.Rows[i]["Price_S_BHS"].ToString()) != 0)
                        {
                            dt.Rows[i]["Price_C_MLL"] = decimal.Parse(dt.Rows[i]["Price_C_ML"].ToString()) / decimal.Parse(dt.Rows[i]["Price_S_BHS"].ToString());
                        }
                        else
                        {
                            dt.Rows[i]["Price_C_MLL"] = 0;
                        }
                    }
                }
            }
        }

        public static void RegistViewNewKC(this CheckEdit chkNewKcamount)
        {
            // The stored state is loaded before the handler is attached, so loading does not write
            // the same value back. Only a stored "1" counts as checked here.
            chkNewKcamount.Checked = RegistryHelper.GetValue(newKcKey).ToInt32(0) == 1;
            chkNewKcamount.CheckedChanged += (s, se) =>
            {
                RegistryHelper.SaveValue(newKcKey, (chkNewKcamount.Checked ? 1 : 0).ToString());
            };
        }

        public static void RegistExcludeDb(this CheckEdit chkExcludeDb, Action refReshData = null)
        {
            // As above, but a change also calls the refresh action, while loading the stored state
            // does not.
            chkExcludeDb.Checked = RegistryHelper.GetValue(excludeDbKey).ToInt32(0) == 1;
            chkExcludeDb.CheckedChanged += (s, se) =>
            {
                RegistryHelper.SaveValue(excludeDbKey, (chkExcludeDb.Checked ? 1 : 0).ToString());
                if (refReshData != null) refReshData.Invoke();
            };
        }

        public static void RegistViewPer(this CheckEdit chk)
        {
            chk.Checked = RegistryHelper.GetValue(isViewPerKey).ToInt32(0) != 0;
            chk.CheckedChanged += (s, se) =>
            {
                RegistryHelper.SaveValue(isViewPerKey, (chk.Checked ? 1 : 0).ToString());
            };
        }

        public static void RegistViewMx(this CheckEdit chk)
        {
            chk.Checked = RegistryHelper.GetValue(isViewMxKey).ToInt32(0) != 0;
            chk.CheckedChanged += (s, se) =>
            {
                RegistryHelper.SaveValue(isViewMxKey, (chk.Checked ? 1 : 0).ToString());
            };
        }

        public static void RegistCheckHfNext(this CheckEdit chk)
        {
            // Uses a fixed registry name instead of a field key; any non-zero stored value counts
            // as checked.
            chk.Checked = RegistryHelper.GetValue("MiraRex_checkHfNext").ToInt32(0) != 0;
            chk.CheckedChanged += (s, se) =>
            {
                RegistryHelper.SaveValue("MiraRex_checkHfNext", (chk.Checked ? 1 : 0).ToString());
            };
        }

        public static void SetViewNewKc(this CheckEdit chkNewKcamount)
        {
            // Reloads the stored state without attaching a handler; setting Checked this way still
            // raises handlers attached elsewhere.
            chkNewKcamount.Checked = RegistryHelper.GetValue(newKcKey).ToInt32(0) == 1;
        }

        /// <summary>
        /// Example: "V_Out" becomes "V_Out_NewKcamount" when checked, so callers can switch to the
        /// view with the remaining-stock columns.
        /// </summary>
        public static string GetNewKcViewName(this CheckEdit chkNewKcamount, string viewName)
        {
            if (!chkNewKcamount.Checked)
            {
                return viewName;
            }
            return viewName + "_NewKcamount";
        }

        public static void ChkAddNewKcColumns(this CheckEdit chkNewKcamount, WinGridView winGrid)
        {
            ChkAddNewKcColumns(chkNewKcamount.Checked, winGrid);
        }

        public static void ChkAddNewKcColumns(bool isShow, WinGridView winGrid)
        {
            // Showing adds the two remaining-stock column aliases. Hiding removes them from
            // columnDict by their upper-case names.
            if (isShow)
            {
                winGrid.AddColumnAlias("NewKcamount", "剩余库存数量");
                winGrid.AddColumnAlias("NewKcamountPrice_B_sum", "剩余库存成本(含税)");
            }
            else
            {
                winGrid.columnDict.Remove("NEWKCAMOUNT");
                winGrid.columnDict.Remove("NEWKCAMOUNTPRICE_B_SUM");
            }
        }

        /// <summary>
        /// 注册查询数据下拉默认条数
        /// </summary>
        /// <param name="btnCheckNum"></param>
        /// <param name="callBack"></param>
        public static void RegisterStockLoadNum(this DropDownButton btnCheckNum, Action<int> callBack)
        {
            // The caption starts from the current system argument. Later picks update it through
            // SaveKcNumArg.
            btnCheckNum.Text = string.Format("默认显示{0}条", SysArg.ShowLlOutMaxNum);

            #region
            // The BarManager is bound to the button's form, so the button must already be on a
            // form when this runs.
            DevExpress.XtraBars.BarManager barManager = new DevExpress.XtraBars.BarManager();
            barManager.Form = btnCheckNum.FindForm();
            DevExpress.XtraBars.PopupMenu popupMenu = new DevExpress.XtraBars.PopupMenu();
            popupMenu.Manager = barManager;
            // Clicking the button body and clicking the arrow both open the same menu.
            btnCheckNum.Click += (s, e) =>
            {
                btnCheckNum.ShowPop(barManager.Form, popupMenu, barManager);
            };
            btnCheckNum.ArrowButtonClick += (s, e) =>
            {
                btnCheckNum.ShowPop(barManager.Form, popupMenu, barManager);
            };

            // The init pairs bracket adding the items and links so the bar components apply them
            // in one batch.
            barManager.Form.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu).BeginInit();

            DevExpress.XtraBars.BarButtonItem barBtn_0 = new DevExpress.XtraBars.BarButtonItem() { Caption = "默认显示0条" };
            DevExpress.XtraBars.BarButtonItem barBtn_10 = new DevExpress.XtraBars.BarButtonItem() { Caption = "默认显示10条" };
            DevExpress.XtraBars.BarButtonItem barBtn_20 = new DevExpress.XtraBars.BarButtonItem() { Caption = "默认显示20条" };
            DevExpress.XtraBars.BarButtonItem barBtn_50 = new DevExpress.XtraBars.BarButtonItem() { Caption = "默认显示50条 [推荐]" };
            DevExpress.XtraBars.BarButtonItem barBtn_100 = new DevExpress.XtraBars.BarButtonItem() { Caption = "默认显示100条" };
            DevExpress.XtraBars.BarButtonItem barBtn_200 = new DevExpress.XtraBars.BarButtonItem() { Caption = "默认显示200条" };
            DevExpress.XtraBars.BarButtonItem barBtn_500 = new DevExpress.XtraBars.BarButtonItem() { Caption = "默认显示500条 [不推荐]" };
            DevExpress.XtraBars.BarButtonItem barBtn_1000 = new DevExpress.XtraBars.BarButtonItem() { Caption = "默认显示1000条 [不推荐]" };
            DevExpress.XtraBars.BarButtonItem barBtn_9999 = new DevExpress.XtraBars.BarButtonItem() { Caption = "默认显示9999条 [不推荐]" };
            popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(barBtn_0), new DevExpress.XtraBars.LinkPersistInfo(barBtn_10), new DevExpress.XtraBars.LinkPersistInfo(barBtn_20),
                new DevExpress.XtraBars.LinkPersistInfo(barBtn_50), new DevExpress.XtraBars.LinkPersistInfo(barBtn_100), new DevExpress.XtraBars.LinkPersistInfo(barBtn_200),
                new DevExpress.XtraBars.LinkPersistInfo(barBtn_500),
                new DevExpress.XtraBars.LinkPersistInfo(barBtn_1000), new DevExpress.XtraBars.LinkPersistInfo(barBtn_9999) });

            barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barBtn_0, barBtn_10, barBtn_20, barBtn_50, barBtn_100, barBtn_200, barBtn_500, barBtn_1000, barBtn_9999 });

            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu).EndInit();
            barManager.Form.ResumeLayout(false);
            #endregion

            // Each menu item saves its fixed count; the captions and counts are kept in step by
            // hand.
            barBtn_0.ItemClick += (s, e) => SaveKcNumArg(btnCheckNum, 0, callBack);
            barBtn_10.ItemClick += (s, e) => SaveKcNumArg(btnCheckNum, 10, callBack);
            barBtn_20.ItemClick += (s, e) => SaveKcNumArg(btnCheckNum, 20, callBack);
            barBtn_50.ItemClick += (s, e) => SaveKcNumArg(btnCheckNum, 50, callBack);
            barBtn_100.ItemClick += (s, e) => SaveKcNumArg(btnCheckNum, 100, callBack);
            barBtn_200.ItemClick += (s, e) => SaveKcNumArg(btnCheckNum, 200, callBack);
            barBtn_500.ItemClick += (s, e) => SaveKcNumArg(btnCheckNum, 500, callBack);
            barBtn_1000.ItemClick += (s, e) => SaveKcNumArg(btnCheckNum, 1000, callBack);
            barBtn_9999.ItemClick += (s, e) => SaveKcNumArg(btnCheckNum, 9999, callBack);
        }

        /// <summary>
        /// 保存最大显示库存数量
        /// </summary>
        /// <param name="maxKcnum"></param>
        /// <param name="callBack"></param>
        private static void SaveKcNumArg(DropDownButton btnCheckNum, int maxKcnum, Action<int> callBack)
        {
            // Changes the handno-scoped system argument for the default row count. If that row
            // does not exist, nothing changes: no save, no caption update, no callback.
            IBasicMgService serviceApp = CallerFactory<IBasicMgService>.Instance;
            SysSetInfo sysSet = serviceApp.GetArgBySingle(string.Format("Type='system' and SysName='领料默认显示最大库存条数' and handno='{0}'", SqlText(Context.Current.OUInfo.HandNo)));
            if (sysSet == null)
                return;

            string oldValue = sysSet.SysValueC;
            sysSet.SysValueC = maxKcnum.ToString();
            // Order matters: the row is saved, the change is logged with the old value, and then
            // Context.RefreshArg reloads the arguments so the new value is current before the
            // callback runs.
            serviceApp.EditArg(sysSet);
            LogDbHelper.SaveLog(GenerDbLog.ArgEdit(sysSet, oldValue));
            Context.RefreshArg();

            btnCheckNum.Text = string.Format("默认显示{0}条", maxKcnum.ToString());
            // The callback, which reloads data, runs only when the stored value actually changed,
            // so picking the current count does not trigger a reload.
            if (oldValue.ToString().Trim() != maxKcnum.ToString().Trim())
            {
                callBack(maxKcnum);
            }
        }

        public static void RegisterAddAutoOutSet(this CheckBox chkAutoAdd)
        {
            // The key combines the FrmOutLs type name and the control name, so each checkbox on
            // that form keeps its own setting.
            string saveKey = "obvoza_" + typeof(FrmOutLs) + chkAutoAdd.Name;
            string value = RegistryHelper.GetValue(saveKey);
            // Until the user has toggled it once, the checkbox follows the system setting
            // IsPjSearchAutoOut. After that the stored "True"/"False" wins.
            bool isChkAutoAdd = string.IsNullOrEmpty(value) ? SysArg.IsPjSearchAutoOut : value.ToBoolean();
            chkAutoAdd.Checked = isChkAutoAdd;
            chkAutoAdd.CheckedChanged += (s, e) =>
            {
                RegistryHelper.SaveValue(saveKey, chkAutoAdd.Checked.ToString());
            };
        }

        public static bool CheckGhNoExists(string nno, string gh, OutType outType)
        {
            // Returns false only when the user answers No. The prompt appears when the same part
            // already has an outstanding, not fully returned row of this out type on the same work
            // order (Gh). An empty part number or blank Gh skips the check.
            if (!string.IsNullOrEmpty(nno) && !string.IsNullOrWhiteSpace(gh))
            {
                string strWhere = string.Format("Nno='{0}' and Gh='{1}' and OutType='{2}' and Ckamount-Withdraw>0", SqlText(nno), SqlText(gh), outType.ToString());
                if (outService.IsExistRecord(strWhere))
                {
                    List<OutLsInfo> list = outService.Find(strWhere);
                    if (list.Count > 0 && list.Sum(x => x.Ckamount) > 0)
                    {
                        if (MessageDxUtil.ShowYesNoAndTips(string.Format("配件【{0}】已经在当前工单【{1}】，是否继续添加？", list[0].Name, gh)) == DialogResult.No)
                        {
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        public static int GetOutNoCount(OutType outType)
        {
            try
            {
                // The filter comes from the matching history form: the picking history for 领料出库,
                // the sales history for any other type. Any failure gives a count of 0.
                string sqlWhere = outType == OutType.领料出库 ? FrmOutHistoryOrd.GetConditionSql() : FrmSalesHistoryOrd.GetConditionSql();
                IAccessoryInService outInState = CallerFactory<IAccessoryInService>.Instance;
                return outInState.GetOutNoCount(sqlWhere);
            }
            catch (Exception e)
            {
                return 0;
            }
        }

        /// <summary>
        /// 日期查询条件封装
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static string BuildDateWhere(this SearchCondition condition)
        {
            // Moves QRDATE and JZDATE conditions out of the caller's condition (they are removed
            // from its table) and rebuilds each as an OR of two date clauses: one for sales rows
            // and one for picking rows. The result is appended to the remaining conditions with
            // AND.
            Hashtable ht = condition.ConditionTable;
            // The keys are copied first so entries can be removed from the Hashtable inside the
            // loop. A key removed in the first pass reads back as null and is skipped in the
            // second.
            List<Guid> keys = new List<Guid>(from Guid x in ht.Keys select x);
            List<string> qrDateNames = new List<string>() { "QRDATE", "JZDATE" };
            List<string> sqlDatas = new List<string>();
            foreach (string dateName in qrDateNames)
            {
                string startDate = string.Empty;
                string endDate = string.Empty;
                foreach (Guid key in keys)
                {
                    var searchInfo = ht[key] as SearchInfo;
                    // Every condition on the date field is removed, but only >= and <= supply the
                    // start and end.
                    if (searchInfo == null || !dateName.Equals(searchInfo.FieldName.ToUpper()))
                    {
                        continue;
                    }

                    if (searchInfo.SqlOperator == SqlOperator.GreaterThanOrEqual)
                        startDate = (searchInfo.FieldValue ?? "").ToString();
                    else if (searchInfo.SqlOperator == SqlOperator.LessThanOrEqual)
                    {
                        endDate = (searchInfo.FieldValue ?? "").ToString();
                        if (!string.IsNullOrWhiteSpace(endDate))
                            endDate = endDate.ToDateTime().AddDays(-1).ToStr("yyyy-MM-dd");
                    }
                    ht.Remove(key);
                }

                if (string.IsNullOrWhiteSpace(startDate) && string.IsNullOrWhiteSpace(endDate))
                {
                    continue;
                }

                bool isQrDate = dateName == "QRDATE";
                // QRDATE maps to QRDATE for sales and JsDate for picking; JZDATE maps to SKDate
                // for sales and JZDate for picking.
                string qrField = isQrDate ? "QRDATE" : "SKDate ";
                var qrCondition = new SearchCondition();
                qrCondition.AddDateCondition(qrField, startDate, endDate);
                // The Where keyword is removed so the fragments can be placed inside the combined
                // clause.
                string qrSql = qrCondition.BuildConditionSql().Replace("Where", "");
                sqlDatas.Add("(" + qrSql + " and OutType  in  ('" + OutType.销售出库 + "','" + OutType.销售退货 + "'))");

                string llField = isQrDate ? "JsDate" : "JZDate ";
                var llCondition = new SearchCondition();
                llCondition.AddDateCondition(llField, startDate, endDate);
                string llSql = llCondition.BuildConditionSql().Replace("Where", "");
                sqlDatas.Add("(" + llSql + " and OutType  in  ('" + OutType.领料出库 + "','" + OutType.领料退货 + "'))");
            }

            string sql = condition.BuildConditionSql().Replace("Where", "");
            // With no date conditions the remaining conditions are returned unchanged.
            return sqlDatas.Count == 0 ? sql : (sql += $" and ({string.Join(" or ", sqlDatas)})");
        }

        /// <summary>
        /// 翻页到最后一行
        /// </summary>
        /// <param name="grid"></param>
        public static void SetFocusLastRow(this WinGridView grid)
        {
            // Does nothing on an empty grid. Otherwise it clears the selection, focuses and
            // selects only the last row, and scrolls so that row is at the top.
            GridView view = grid.gridView1;
            if (view.RowCount == 0) return;

            var selectRows = view.GetSelectedRows();
            foreach (var item in selectRows)
                view.UnselectRow(item);

            view.FocusedRowHandle = view.RowCount - 1;
            view.SelectRow(view.FocusedRowHandle);

            view.TopRowIndex = grid.gridView1.FocusedRowHandle;
        }
    }
}
