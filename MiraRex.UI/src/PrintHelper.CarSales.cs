/*
 * Builds the data sources and parameters for car-sale, accessory-installation, payment-receipt,
 * salesperson, contact-record and accounting reports, then passes each one as a PrintDescription
 * to ReportHelper.Print. Every Print method follows the same path: it loads or receives data,
 * stores it in a dictionary keyed by the data-source names the report template binds to, puts
 * named string values in a NameValueCollection, and prints by template name. GetCarSaleModel turns
 * the first row of a sale table into RMB amount strings and may write a recomputed YkJe back into
 * that row, so it runs before the table is handed to the report. ReplaceOu builds a copy of an
 * organisation header under another name and fills its contact fields from tagged text in a
 * dictionary entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using MiraRex.BaseUI;
using System.Data;
using MiraRex.Services;
using System.Collections.Specialized;
using MiraRex.Model;
using ObvoZa.Framework;
using ObvoZa.JdyApi;
using MiraRex.Core;
using System.Windows;
using System.Text.RegularExpressions;

namespace MiraRex.UI
{
    /// <summary>
    /// 打印帮助类
    /// </summary>
    public partial class PrintHelper
    {
        /// <summary>
        /// Resolved once from CallerFactory by the static field initializer and shared by all
        /// static members of this partial class.
        /// </summary>
        private static IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private static string director = null;

        /// <summary>
        /// Loads the sale rows and the accessory list for a business number, optionally narrowed by
        /// VIN, and prints either a Word order or the "精品销售单" report; it returns true on both
        /// paths.
        /// </summary>
        public static bool PrintCarPjSale(string ywNo, string vinNo = null)
        {
            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();

            var carSaleData = CarSaleHelper.GetPrintCarData(ywNo, vinNo);
            var carReformlist = CarSaleHelper.GetPrintJzList(ywNo, vinNo);

            // Runs before the row-count check; an empty or null carSaleData yields a blank model.
            var carSaleNoModel = GetCarSaleModel(carSaleData);

            // When SysArg.IsGxJm is set and rows exist, the Word output replaces the report, and
            // the data sources below are never built.
            if (carSaleData != null && carSaleData.Rows.Count > 0 && SysArg.IsGxJm)
            {
                PrintCarOrderWord(carSaleData, Context.Current.OUInfo, "销 售 清 单");
                return true;
            }

            // The dictionary keys are the data-source names the template reads; single objects
            // such as the model and the OuInfo are wrapped in one-item lists.
            ParamsDict.Add("CarSaleNoPrintModel", new List<CarSaleNoPrintModel>() { carSaleNoModel });
            ParamsDict.Add("CarSaleData", carSaleData);
            ParamsDict.Add("CarReformList", carReformlist);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });

            NameValueCollection param = new NameValueCollection();
            // ThisUser carries the logged-in user's full name for the report header.
            param.Add("ThisUser", Context.Current.UserInfo.FullName);

            PrintDescription desc = new PrintDescription("精品销售单");
            desc.DataSourceDict = ParamsDict;
            desc.Parameters = param;
            ReportHelper.Print(desc);
            return true;
        }
        /// <summary>
        /// 打印预算单
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public static bool PrintCarOrderNo(string orderNo)
        {
            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();

            ICommMsgService commService = CallerFactory<ICommMsgService>.Instance;

            // The order number is placed inside a quoted filter after EscapeSqlValue, so A'1
            // becomes OrderNo='A''1'.
            DataTable dr = commService.FindByView("UV_S_CarOrderAndSale", string.Format("OrderNo='{0}'", EscapeSqlValue(orderNo)));
            // An empty or null view result yields a blank model from GetCarSaleModel.
            var carSaleNoModel = GetCarSaleModel(dr);
            // The model is built before the branch, so it is computed even when the Word path is
            // taken.
            var carSaleNoPrintModelList = new List<CarSaleNoPrintModel>() { carSaleNoModel };


            // Same switch as in PrintCarPjSale: IsGxJm with at least one row sends the data to
            // PrintCarOrderWord instead of the report.
            if (dr != null && dr.Rows.Count > 0 && SysArg.IsGxJm)
            {
                PrintCarOrderWord(dr, Context.Current.OUInfo, "预 算 单");
                return true;
            }

            ParamsDict.Add("CarSaleNoPrintModel", carSaleNoPrintModelList);
            ParamsDict.Add("CarOrder", dr);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });

            NameValueCollection param = new NameValueCollection();
            // A blank or whitespace clause text is replaced by a single space, so Mzsm is never
            // added as an empty value.
            string duichequer = FrmHttk.Get("订车合同条款");
            param.Add("Mzsm", string.IsNullOrWhiteSpace(duichequer) ? " " : duichequer);


            var desc = new PrintDescription("客户订车单");
            desc.DataSourceDict = ParamsDict;
            desc.Parameters = param;
            ReportHelper.Print(desc);
            return true;
        }

        /// <summary>
        /// 获取车辆销售实体模式
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        static CarSaleNoPrintModel GetCarSaleModel(DataTable data)
        {
            CarSaleNoPrintModel carSaleModel = new CarSaleNoPrintModel();
            // A null or empty table returns a model whose amount strings and HtContext are left
            // unset.
            if (data == null || data.Rows.Count == 0) return carSaleModel;
            decimal priceS = 0M;
            decimal hjJe = 0M;
            decimal djJe = 0M;
            decimal yfJe = 0M;

            // A DBNull value is skipped, leaving the amount at 0. Text that TryParse cannot read
            // also sets the out value to 0, so every amount is 0 unless it parses.
            if (data.Rows[0]["Price_S"] != DBNull.Value)
                decimal.TryParse(data.Rows[0]["Price_S"].ToString(), out priceS);

            if (data.Rows[0]["HjJe"] != DBNull.Value)
                decimal.TryParse(data.Rows[0]["HjJe"].ToString(), out hjJe);

            if (data.Rows[0]["DjJe"] != DBNull.Value)
                decimal.TryParse(data.Rows[0]["DjJe"].ToString(), out djJe);

            if (data.Rows[0]["YkJe"] != DBNull.Value)
                decimal.TryParse(data.Rows[0]["YkJe"].ToString(), out yfJe);

            decimal ysJe = 0;
            // The recomputation runs only when both YsJe and YkJe are non-null and YsJe reads as
            // 0. For example, HjJe 100000, DjJe 20000 and YsJe 0 give YkJe 80000. If YkJe is
            // DBNull, this block is skipped and yfJe stays 0.
            if (data.Rows[0]["YsJe"] != DBNull.Value && data.Rows[0]["YkJe"] != DBNull.Value)
            {
                decimal.TryParse(data.Rows[0]["YsJe"].ToString(), out ysJe);
                if (ysJe == 0)
                {
                    yfJe = hjJe - djJe;
                    // Writes into the caller's DataTable, not a copy, so the printed table shows
                    // the same recomputed value as YfJeStr.
                    data.Rows[0]["YkJe"] = yfJe;
                }
            }

            // Each amount is converted by RMBUtil.ToRMB into the text form the template shows.
            carSaleModel.PricesStr = RMBUtil.ToRMB(priceS);
            carSaleModel.HjJeStr = RMBUtil.ToRMB(hjJe);
            carSaleModel.DJJeStr = RMBUtil.ToRMB(djJe);
            carSaleModel.YfJeStr = RMBUtil.ToRMB(yfJe);

            var storInfo = FrmHtFb.GetSaleHtFb();
            // The contract text comes from SysValueC of the sale contract setting; when none
            // exists, an empty string is used.
            carSaleModel.HtContext = storInfo == null ? "" : storInfo.SysValueC;

            return carSaleModel;
        }
        /// <summary>
        /// 安装单
        /// </summary>
        /// <param name="ywNo"></param>
        /// <param name="vinNo"></param>
        /// <returns></returns>
        public static bool PrintCarPjAzSale(string ywNo, string vinNo = null)
        {
            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();

            var carSaleData = CarSaleHelper.GetPrintCarData(ywNo, vinNo);
            var carReformlist = CarSaleHelper.GetPrintJzList(ywNo, vinNo);



            ParamsDict.Add("CarSaleData", carSaleData);
            ParamsDict.Add("CarReformList", carReformlist);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });

            NameValueCollection param = new NameValueCollection();
            param.Add("ThisUser", Context.Current.UserInfo.FullName);
            string value = " ";
            // Groups accessory lines by Sflx and appends each group's type followed by the sum of
            // Price_S × Ckamount × (1 − Yhl) with two decimals. Groups are joined with no
            // separator after a leading space. For example, lines (100, 2, 0.1) and (50, 1, 0) in
            // group 工时 give 180 + 50, which appends "工时230.00". carReformlist must not be null
            // here, because GroupBy throws ArgumentNullException on null.
            foreach (var group in carReformlist.GroupBy(x => x.Sflx))
            {
                value += group.First().Sflx + group.Sum(x => x.Price_S * x.Ckamount * (1m - x.Yhl)).ToString("0.00");  //样式为: 工时0.00元 各类油0.00元 耗材类0.00元   套餐类0.00元 车饰类0.00元 
            }
            param.Add("SfLxGroup", value);

            PrintDescription desc = new PrintDescription("精品安装单");
            desc.DataSourceDict = ParamsDict;
            desc.Parameters = param;
            ReportHelper.Print(desc);
            return true;
        }

        /// <summary>
        /// 打印车辆销售收款凭证
        /// </summary>
        /// <param name="ywNo"></param>
        /// <param name="szData"></param>
        /// <param name="groupFkfs"></param>
        /// <returns></returns>
        public static bool PrintCarSaleSkPz(string ywNo, DataTable szData, string groupFkfs)
        {
            FrmReporSelectOuInfo selectFrm = new FrmReporSelectOuInfo();
            var rst = selectFrm.ShowDialog() == System.Windows.Forms.DialogResult.OK;
            if (!rst) return false;
            var OuInfoReplace = FrmReporSelectOuInfo.ReplaceOu(selectFrm.PrName, "打印抬头");

            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();
            ICommMsgService commService = CallerFactory<ICommMsgService>.Instance;
            ICarSaleService carSaleService = CallerFactory<ICarSaleService>.Instance;
            // ywNo is first treated as a sale number; its rows must not be null, because Rows is
            // read directly.
            var data = CarSaleHelper.GetPrintCarData(ywNo, null);

            // If no sale rows are found, ywNo is treated as an order number. The linked sale is
            // looked up, and its rows are reloaded by SaNo. If no sale is found, the empty table
            // is printed.
            if (data.Rows.Count == 0)
            {
                CarSaleInfo carSale = carSaleService.GetSingleCarSale(string.Format("OrderNo='{0}'", EscapeSqlValue(ywNo)));
                if (carSale != null)
                    data = CarSaleHelper.GetPrintCarData(carSale.SaNo, null);
            }

            ParamsDict.Add("CarSaleInfo", data);
            ParamsDict.Add("SzData", szData);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { OuInfoReplace });

            NameValueCollection param = new NameValueCollection();
            // szData must hold at least one row, and the first row's SrJeNum is taken as the
            // total. Convert.ToDecimal throws on DBNull or text it cannot read, and this happens
            // before anything is printed.
            decimal totalChMon = Convert.ToDecimal(szData.Rows[0]["SrJeNum"]);
            param.Add("ChTotal", RMBUtil.ToRMB(totalChMon));

            // groupFkfs is passed through unchanged as the payment-method text.
            param.Add("FkFsStr", groupFkfs);


            var desc = new PrintDescription("车辆销售收款收据");
            desc.DataSourceDict = ParamsDict;
            desc.Parameters = param;
            ReportHelper.Print(desc);
            return true;
        }

        /// <summary>
        /// 打印销售员统计
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static bool PrintCarSaYwyTj(List<CarSaYwyTj> list)
        {
            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();
            ParamsDict.Add("CarSaYwyTj", list);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });

            NameValueCollection param = new NameValueCollection();
            param.Add("ThisUser", Context.Current.UserInfo.FullName);


            var desc = new PrintDescription("车辆销售员分析");
            desc.RowCount = list.Count;
            desc.DataSourceDict = ParamsDict;
            desc.Parameters = param;
            desc.Landscape = true;
            ReportHelper.Print(desc);
            return true;
        }

        /// <summary>
        /// 购车客户联系记录
        /// </summary>
        /// <param name="carCusInfo"></param>
        /// <param name="hfList"></param>
        /// <returns></returns>
        public static bool PrintCarHfList(CarCustomerInfo carCusInfo, List<HfInfo> hfList)
        {
            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();
            ParamsDict.Add("CarCusInfo", new List<CarCustomerInfo>() { carCusInfo });
            ParamsDict.Add("HFInfo", hfList);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });

            NameValueCollection param = new NameValueCollection();
            param.Add("ThisUser", Context.Current.UserInfo.FullName);


            var desc = new PrintDescription("购车客户联系记录");
            desc.RowCount = hfList.Count;
            desc.DataSourceDict = ParamsDict;
            desc.Parameters = param;
            desc.Landscape = true;
            ReportHelper.Print(desc);
            return true;
        }

        /// <summary>
        /// 售后潜客联系记录
        /// </summary>
        /// <param name="potCusInfo"></param>
        /// <param name="hfList"></param>
        /// <returns></returns>
        public static bool PrintPotCusHfList(CustomerPotInfo potCusInfo, List<HfInfo> hfList)
        {
            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();
            ParamsDict.Add("PotCustomer", new List<CustomerPotInfo>() { potCusInfo });
            ParamsDict.Add("HFInfo", hfList);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { Context.Current.OUInfo });

            NameValueCollection param = new NameValueCollection();
            param.Add("ThisUser", Context.Current.UserInfo.FullName);


            var desc = new PrintDescription("售后潜客联系记录");
            desc.RowCount = hfList.Count;
            desc.DataSourceDict = ParamsDict;
            desc.Parameters = param;
            desc.Landscape = true;
            ReportHelper.Print(desc);
            return true;
        }
        /// <summary>
        /// 打印财务会计凭证
        /// </summary>
        /// <param name="dataList"></param>
        /// <param name="handno"></param>
        public static void PrintJdyPz(List<JdyPzInfo> dataList, string handno, bool isType)
        {
            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();
            ParamsDict.Add("JdyPzInfo", dataList);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });


            NameValueCollection param = new NameValueCollection();
            PrintDescription desc = new PrintDescription(isType ? "优软云会计凭证A4纸" : "优软云会计凭证1/2纸")
            {
                DataSourceDict = ParamsDict,
                Parameters = param,
                RowCount = dataList.Count,
                ShowName = "优软云凭证"
            };
            ReportHelper.Print(desc);
        }

        /// <summary>
        /// 打印财务报表
        /// </summary>
        /// <param name="dataList"></param>
        /// <param name="handno"></param>
        /// <param name="nameType"></param>
        /// <param name="date"></param>
        public static void PrintJdyCwThreeSurface(List<JdyReportitemsInfo> dataList, string handno, string nameType, string date)
        {
            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();
            ParamsDict.Add("JdyReportitemsInfo", dataList);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });

            NameValueCollection param = new NameValueCollection();
            param.Add("reportName", nameType);
            param.Add("endDate", date);
            string name = "优软云财务报表";
            if (nameType.Contains("资产负债"))
                name = "优软云财务资产负债表";
            PrintDescription desc = new PrintDescription(name)
            {
                DataSourceDict = ParamsDict,
                Parameters = param,
                RowCount = dataList.Count,
                ShowName = nameType
            };
            ReportHelper.Print(desc);
        }

        /// <summary>
        /// 打印财务明细账
        /// </summary>
        /// <param name="dataList"></param>
        /// <param name="handno"></param>
        /// <param name="nameType"></param>
        /// <param name="date"></param>
        public static void PrintJdyMxz(List<JdyMxzitemsInfo> dataList, string handno, string nameType, string date, string accountName)
        {
            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();
            ParamsDict.Add("JdyMxzitemsInfo", dataList);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });

            NameValueCollection param = new NameValueCollection();
            param.Add("reportName", nameType);
            param.Add("endDate", date);
            param.Add("accountName", accountName);
            string name = "优软云会计明细账";
            PrintDescription desc = new PrintDescription(name)
            {
                DataSourceDict = ParamsDict,
                Parameters = param,
                RowCount = dataList.Count,
                ShowName = nameType
            };
            ReportHelper.Print(desc);
        }

        /// <summary>
        /// 打印财务会计科目余额表
        /// </summary>
        /// <param name="dataList"></param>
        /// <param name="handno"></param>
        /// <param name="date"></param>
        public static void PrintJdyYeTable(List<JdyKmYeitemsInfo> dataList, string handno, string date)
        {
            Dictionary<string, object> ParamsDict = new Dictionary<string, object>();
            ParamsDict.Add("JdyKmYeitemsInfo", dataList);
            ParamsDict.Add("OuInfo", new List<OuInfo>() { Context.GetOuInfo(handno) });

            NameValueCollection param = new NameValueCollection();
            param.Add("endDate", date);
            string name = "优软云会计科目余额表";
            PrintDescription desc = new PrintDescription(name)
            {
                DataSourceDict = ParamsDict,
                Parameters = param,
                RowCount = dataList.Count
            };
            desc.Landscape = true;
            ReportHelper.Print(desc);
        }
        /*车辆销售打印抬头*/
        /// <summary>
        /// 从系统参数表获取结算单抬头
        /// </summary>
        /// <param name="selectOuName"></param>
        /// <param name="dicTypeName"></param>
        /// <param name="ywHandno"></param>
        /// <returns></returns>
        public static MiraRex.Entity.OuInfo ReplaceOu(string selectOuName, string dicTypeName, string ywHandno, bool isRk = false)
        {
            MiraRex.Entity.OuInfo ouInfoNew = new MiraRex.Entity.OuInfo();
            MiraRex.Entity.OuInfo ouInfo = MiraRex.BaseUI.Context.GetOuInfo(ywHandno);
            // GetOuInfo must return an object here, because its Name or NameJC is read directly.
            string ouName = isRk ? ouInfo.Name : ouInfo.NameJC;
            if (selectOuName != ouName)
            {
                ouInfoNew = ObvoZa.Framework.AutoMapperHelper.MapTo<MiraRex.Entity.OuInfo>(ouInfo);
                ouInfoNew.ID = ouInfo.ID;
                ouInfoNew.PID = ouInfo.PID;
                ouInfoNew.HandNo = ouInfo.HandNo;
                ouInfoNew.Category = ouInfo.Category;

                ouInfoNew.Company_ID = ouInfo.Company_ID;
                ouInfoNew.Creator = ouInfo.Creator;
                ouInfoNew.Creator_ID = ouInfo.Creator_ID;
                ouInfoNew.CreateTime = ouInfo.CreateTime;
                ouInfoNew.Editor = ouInfo.Editor;
                ouInfoNew.Editor_ID = ouInfo.Editor_ID;
                ouInfoNew.EditTime = ouInfo.EditTime;
                ouInfoNew.SortCode = ouInfo.SortCode;

                ouInfoNew.Deleted = ouInfo.Deleted;
                ouInfoNew.Enabled = ouInfo.Enabled;
                ouInfoNew.NameJC = selectOuName;
                ouInfoNew.Name = selectOuName;


                ouInfoNew.Signature = ouInfo.Signature;
                ouInfoNew.Description = ouInfo.Description;
                ouInfoNew.WxBottomDes = ouInfo.WxBottomDes;
                ouInfoNew.PjTopDes = ouInfo.PjTopDes;
                ouInfoNew.Note = ouInfo.Note;
                ouInfoNew.CsTopDes = ouInfo.CsTopDes;
                ouInfoNew.CsBottomDes = ouInfo.CsBottomDes;

                // These text fields are cleared so that anything not supplied by the dictionary
                // entry below prints empty rather than showing the original organisation's values.
                ouInfoNew.CompanyName = "";
                ouInfoNew.Logo = "";
                ouInfoNew.WebSite = "";
                ouInfoNew.OuterPhone = "";
                ouInfoNew.InnerPhone = "";
                ouInfoNew.Address = "";

                ouInfoNew.AccountName = "";
                ouInfoNew.AccountNo = "";

                ouInfoNew.Description = "";
                ouInfoNew.WxBottomDes = "";
                ouInfoNew.PjTopDes = "";
                ouInfoNew.Note = "";
                ouInfoNew.CsTopDes = "";
                ouInfoNew.CsBottomDes = "";
                try
                {
                    IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
                    // Finds the dictionary type by name and uses only the first result. The entry
                    // is then looked up by handno, type ID and the selected name, with an
                    // order-by-Remark-descending clause passed along with the filter.
                    List<MiraRex.Entity.DictTypeInfo> dictTypes = basicService.GetDicType(string.Format("name='{0}'", EscapeSqlValue(dicTypeName)));
                    if (dictTypes.Count > 0)
                    {
                        MiraRex.Entity.DictDataInfo dictData = basicService.GetDictDataInfo(string.Format("handno='{0}' and DictType_ID='{1}' and name='{2}'", 
                            EscapeSqlValue(ywHandno), dictTypes[0].ID, EscapeSqlValue(selectOuName)), "order by Remark desc");
                        // With no type, no entry or an empty Remark, the cleared fields stay empty
                        // and CompanyName stays "".
                        if (dictData != null && !string.IsNullOrEmpty(dictData.Remark))
                        {
                            string remark = dictData.Remark;
                            //替换全角冒号和书名号
                            remark = remark.Replace("：", ":");
                            remark = remark.Replace("《", "<");
                            remark = remark.Replace("》", ">");
                            // Each pattern takes the shortest text between "<tag:" and ":tag>",
                            // using lookbehind and lookahead so only the inner value is returned.
                            // [\s\S] lets a value span lines, only the first occurrence counts,
                            // and a missing tag yields an empty string.
                            string unitName = Regex.Match(remark, @"(?<=<单位名称:)[\s\S]*?(?=:单位名称>)").Value;
                            string ouPhone = Regex.Match(remark, @"(?<=<电话:)[\s\S]*?(?=:电话>)").Value;
                            string tsPhone = Regex.Match(remark, @"(?<=<投诉电话:)[\s\S]*?(?=:投诉电话>)").Value;
                            string jyPhone = Regex.Match(remark, @"(?<=<救援电话:)[\s\S]*?(?=:救援电话>)").Value;
                            string ouAddress = Regex.Match(remark, @"(?<=<地址:)[\s\S]*?(?=:地址>)").Value;
                            string khh = Regex.Match(remark, @"(?<=<开户行:)[\s\S]*?(?=:开户行>)").Value;
                            string accountNo = Regex.Match(remark, @"(?<=<银行账号:)[\s\S]*?(?=:银行账号>)").Value;
                            string saleReceipt = Regex.Match(remark, @"(?<=<结算单抬头:)[\s\S]*?(?=:结算单抬头>)").Value;
                            string saleReceiptBottom = Regex.Match(remark, @"(?<=<结算单底部:)[\s\S]*?(?=:结算单底部>)").Value;
                            string partsRece = Regex.Match(remark, @"(?<=<配件销售抬头:)[\s\S]*?(?=:配件销售抬头>)").Value;
                            string partsReceBottom = Regex.Match(remark, @"(?<=<配件销售底部:)[\s\S]*?(?=:配件销售底部>)").Value;
                            string carSaleBottom = Regex.Match(remark, @"(?<=<车辆销售抬头:)[\s\S]*?(?=:车辆销售抬头>)").Value;
                            string carSaleBottomBottom = Regex.Match(remark, @"(?<=<车辆销售底部:)[\s\S]*?(?=:车辆销售底部>)").Value;
                            string webSite = Regex.Match(remark, @"(?<=<网址:)[\s\S]*?(?=:网址>)").Value;
                            string logo = Regex.Match(remark, @"(?<=<Logo:)[\s\S]*?(?=:Logo>)").Value;
                            // CompanyName falls back to NameJC, which already holds selectOuName
                            // at this point.
                            ouInfoNew.CompanyName = !string.IsNullOrEmpty(unitName) ? unitName : ouInfoNew.NameJC;
                            ouInfoNew.WebSite = webSite;
                            ouInfoNew.Logo = logo;
                            ouInfoNew.OuterPhone = ouPhone;
                            // The one phone value fills both OuterPhone and InnerPhone.
                            ouInfoNew.InnerPhone = ouPhone;
                            ouInfoNew.TsPhone = tsPhone;
                            ouInfoNew.JyPhone = jyPhone;
                            ouInfoNew.Address = ouAddress;
                            // The 开户行 value is stored in AccountName.
                            ouInfoNew.AccountName = khh;
                            ouInfoNew.AccountNo = accountNo;

                            // The header and footer texts are placed in the existing description
                            // fields: Description, WxBottomDes, PjTopDes, Note, CsTopDes and
                            // CsBottomDes.
                            ouInfoNew.Description = saleReceipt;
                            ouInfoNew.WxBottomDes = saleReceiptBottom;
                            ouInfoNew.PjTopDes = partsRece;
                            ouInfoNew.Note = partsReceBottom;
                            ouInfoNew.CsTopDes = carSaleBottom;
                            ouInfoNew.CsBottomDes = carSaleBottomBottom;
                        }
                    }
                }
                catch
                {
                    MessageDxUtil.ShowError("打印抬头配置错误！请联系管理员检查配置信息。");
                }
            }
            else
            {
                // When the name matches, the mapped copy keeps the current organisation's fields,
                // and only CompanyName is set, from NameJC.
                ouInfoNew = ObvoZa.Framework.AutoMapperHelper.MapTo<MiraRex.Entity.OuInfo>(ouInfo);
                ouInfoNew.CompanyName = ouInfo.NameJC;
            }
            return ouInfoNew;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal in the filter
        /// strings above; for example, O'Neil becomes O''Neil. A null input returns null, and
        /// string.Format renders that as empty text.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
