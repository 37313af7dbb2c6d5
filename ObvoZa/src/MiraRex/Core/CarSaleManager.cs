/*
 * Coordinates vehicle stock, transfer, sale and order records through DAL objects that Init must
 * create before any other call. Multi-step writes open a transaction on dalCarStock, pass it to
 * the other DAL calls in the same method, and commit or roll back in a finally block according to
 * a success flag. After a sale or order transaction commits, ActionReform rewrites the add-on rows
 * and recomputes sale totals, and SyncCusBySale or SyncCusByStock copies vehicle and buyer details
 * into the customer record; these follow-up writes run outside the transaction. Order-based sales
 * store an XML snapshot of the order's sale row, and BackCarSale uses it to restore the order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Core
{
    public class CarSaleManager : BaseBLL
    {
         /// <summary>
         /// Each dal field is assigned only in Init; methods call them directly, so calling any
         /// method before Init fails with a null reference.
         /// </summary>
         CarStock dalCarStock;
         CarSale dalCarSale;
         CarStockDC dalCarStockDC;
         CarReform dalCarReform;
         Customer dalCustomer;
         CarCustomer dalCarCustomer;
         CarSaleOrder dalCarSaleOrder;
         Hf dalHf;
         Ou dalOu;
         Lsz dalLsz;
         FileUpload dalFileUpload;

        /// <summary>
        /// 初始化底层DAL
        /// </summary>
        /// <param name="connString"></param>
        public override void Init(string connString)
        {
            // Base initialisation runs first, then each DAL is created for the same connection
            // string; the as-cast leaves a field null if the factory returns a different type.
            base.Init(connString);
            dalCarStock = DALFactory<CarStockInfo>.Create(connString) as CarStock;
            dalCarSale = DALFactory<CarSaleInfo>.Create(connString) as CarSale; 
            dalCarStockDC = DALFactory<CarStockDCInfo>.Create(connString) as CarStockDC; 
            dalCarReform = DALFactory<CarReformInfo>.Create(connString) as CarReform;
            dalCustomer = DALFactory<CustomerInfo>.Create(connString) as Customer; 
            dalCarCustomer = DALFactory<CarCustomerInfo>.Create(connString) as CarCustomer; 
            dalOu = DALFactory<OuInfo>.Create(connString) as Ou;
            dalCarSaleOrder = DALFactory<CarSaleOrderInfo>.Create(connString) as CarSaleOrder;
            dalHf = DALFactory<HfInfo>.Create(connString) as Hf; 
            dalLsz = DALFactory<LszInfo>.Create(connString) as Lsz;
            dalFileUpload = DALFactory<FileUploadInfo>.Create(connString) as FileUpload; 
        }

        /// <summary>
        /// 转义SQL字符串值
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(string value)
        {
            // Doubles single quotes so a value can sit inside the quoted literals of the
            // hand-built WHERE strings, e.g. O'Neil becomes O''Neil; null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }


        #region RkNo
         /// <summary>
         /// 车辆入库
         /// </summary>
         /// <param name="subList">子序列集合</param>
         /// <param name="dcNo">调拨单号</param>
         /// <returns></returns>
        public bool ActionRkNo(List<CarStockInfo> subList,string dcNo="")
        {
            // Makes the stored receipt, whose RkNo comes from the first item, match subList
            // exactly: stored rows missing from subList are deleted, rows with a matching ID are
            // updated and the rest are inserted, all in one transaction.
            DbTransaction trans = dalCarStock.CreateTransaction();
            bool isSuccess = true;
            try
            {
                // subList must be non-empty; an empty list throws here, the catch marks failure,
                // and the transaction is rolled back before the exception propagates.
                string where = string.Format("RkNo='{0}'", SqlEscape(subList[0].Rkno));
                var sList = dalCarStock.Find(where);

                // If the stored receipt has IDs 1, 2 and 3 and subList holds IDs 2, 3 and 0, ID 1
                // is deleted, 2 and 3 are updated and the ID 0 item is inserted.
                List<int> delIdList = sList.Where(s => !subList.Exists(x => x.ID == s.ID)).Select(x => x.ID).ToList(); 
                if (delIdList.Count > 0)
                {
                    where = string.Format("ID IN({0})", SqlWhereHelper.JoinIn(delIdList));
                    isSuccess = dalCarStock.DeleteByCondition(where, trans);
                }

                var updateList = subList.Where(x => sList.Exists(s => s.ID == x.ID)).ToList();

                if (isSuccess && updateList.Count > 0)
                {
                    foreach (CarStockInfo info in updateList)
                    {
                        isSuccess = dalCarStock.Update(info, info.ID, trans);
                        // Updated items are removed from the caller's list, so afterwards subList
                        // holds only what is still to be inserted; a failed update stops the loop
                        // and leads to rollback.
                        if (isSuccess) subList.Remove(info);
                        else break;
                    }

                }
                if (isSuccess && subList.Count > 0) isSuccess = dalCarStock.InsertList(subList, trans);

                // When a transfer number is given, its state is set inside the same transaction;
                // isSuccess is not changed by this call.
                if (isSuccess && !string.IsNullOrWhiteSpace(dcNo)) dalCarStock.UpdateDcState(dcNo, true, trans);

            }
            catch
            {
                isSuccess = false;
                throw;
            }
            finally
            {
                // Commit or rollback depends only on isSuccess, which the catch has already set to
                // false on any exception.
                if (isSuccess) trans.Commit(); else trans.Rollback();
            }
            return isSuccess;
        }

        /// <summary>
        /// 确认入库
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool ConfrimInStock(CarStockInfo info)
        {
            // The receipt is confirmed first; only on success are its rows reloaded and synced
            // into customer records.
            bool result=dalCarStock.RkUpdate(info);
            if (result)
            {
                var stockList=dalCarStock.Find(string.Format("RkNo='{0}'",SqlEscape(info.Rkno)));
                // The Handno values for the 经销商 category are read once here and passed to every
                // per-vehicle sync, so they are not queried again for each row.
                var handnos = dalOu.GetFieldListByCondition("Handno", string.Format("Category='{0}'", OUCategoryEnum.经销商));

                // The sync runs on a background task that is not awaited, so result is returned
                // before customer records are written; a failure for one vehicle is logged and
                // does not stop the others.
                System.Threading.Tasks.Task.Factory.StartNew(() => {
                    foreach (var stock in stockList) {
                        try
                        {
                            SyncCusByStock(stock, handnos);
                        }
                        catch (Exception ex) {
                            LogTextHelper.WriteLine("入库同步车辆资料发生错误！" + ex.Message);
                        }
                    
                    }

                });

            }
            return result;
        }

        #endregion

        /// <summary>
        /// 根据单号获取于库存列表
        /// </summary>
        /// <param name="dcNo"></param>
        /// <returns></returns>
        public List<MiraRex.Entity.CarStockInfo> GetDcStockList(string dcNo)
        {
            return dalCarStock.GetDcStockList(dcNo); 
        }

        #region DC

        /// <summary>
        /// 创建调拨单
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public string AddStockDC(List<MiraRex.Entity.CarStockDCInfo> list)
        {
            // There is no catch, so any exception leaves result false and the finally rolls back
            // before the exception propagates.
            bool result=false;
             DbTransaction trans = dalCarStock.CreateTransaction();
             // The first row's Dcno becomes the number for all rows; when it is empty, a new bill
             // number is generated inside the transaction for the first row's Handno.
             string dcNo = list[0].Dcno;
             try
             {
                 if (string.IsNullOrEmpty(dcNo)) dcNo = this.CreateBLL<BasicsManager>().GetBillNo(BillType.车辆库存调拨单, list[0].Handno, trans);
                 // Every row gets the shared number and starts unconfirmed; ConfrimStockDC later
                 // sets IsComfrim to true.
                 list.ForEach(info =>
                 {
                     info.Dcno = dcNo;
                     info.IsComfrim = false;
                 });
                 result= dalCarStockDC.InsertList(list,trans); 
             }
             finally
             {
                 if (result) trans.Commit(); else trans.Rollback();
             }

             // An empty string tells the caller that the insert failed.
             return result ? dcNo : ""; 
        }

        /// <summary>
        /// 编辑车辆调拨单
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool EditStockDC(List<MiraRex.Entity.CarStockDCInfo> list)
        {
            // Updates each row by its key, without a transaction.
            return dalCarStockDC.UpdateListByKey(list);
       
        }

        /// <summary>
        /// 删除车辆调拨单
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public bool DeleteStockDC(params int[] ids)
        {
            // Null or empty ids do nothing; otherwise all listed rows are deleted with one IN
            // condition.
            if (ids != null && ids.Length > 0)
            {
                string whereIn = SqlWhereHelper.JoinIn(ids);
                dalCarStockDC.DeleteByCondition(string.Format("ID IN({0})", whereIn));
            }
            return true;

        }

        /// <summary>
        /// 确认车辆调拨
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public bool ConfrimStockDC(CarStockDCInfo input)
        { 
            // Rows are loaded before the transaction opens, and every row sharing the Dcno
            // receives the same confirmer, date and note.
            bool result = true;
            var list=dalCarStockDC.Find(string.Format("Dcno='{0}'",SqlEscape(input.Dcno)));
            // idDc is true when any row's Handno equals its IHandno; in that case every row is
            // also given DcState, CwState, CwDate and Fkr from the confirmation.
            bool idDc = list.Exists(x => x.Handno == x.IHandno);

            DbTransaction trans = dalCarStock.CreateTransaction();
            try
            { 
                list.ForEach(info =>
                {
                    info.IsComfrim = true;
                    info.ComfrimPer = input.ComfrimPer;
                    info.ComfrimDate = input.ComfrimDate;
                    info.DcNote = input.DcNote;
                    // DcState starts as false for each row and is set to true just below only when
                    // idDc holds.
                    info.DcState = false; 

                    info.Dcdate=input.ComfrimDate;
                    if (idDc)
                    {
                        info.DcState = true; 
                        info.CwState = true;
                        info.CwDate = input.ComfrimDate;
                        info.Fkr = input.ComfrimPer;
                    }

                });
                dalCarStockDC.UpdateListByKey(list, trans);

                // Stock rows move only in the idDc case: each stock's Posi takes the NPosi of the
                // transfer row with the matching StockId, and the first failed update stops the
                // loop and rolls everything back.
                if (idDc)
                {
                    var stockIds = list.Select(x => x.StockId).ToList();
                    var stockList = dalCarStock.Find(string.Format("ID IN({0})", SqlWhereHelper.JoinIn(stockIds)), trans);
                    foreach (var info in stockList)
                    {
                        // Each loaded stock came from the StockId list, so the lookup finds a
                        // transfer row for it.
                        info.Posi = list.Find(x => x.StockId == info.ID).NPosi;
                        result = dalCarStock.Update(info, info.ID, trans);
                        if (!result) break;
                    }
                }

            }
            catch
            {
                result = false;
                throw;
            }
            finally
            {
                if (result) trans.Commit(); else trans.Rollback();
            }
            return result;
        }

        /// <summary>
        /// 取消车辆调拨
        /// </summary>
        /// <param name="dcNo"></param>
        /// <returns></returns>
        public bool UnConfrimStockDC(string dcNo)
        {
            // Undoes confirmation for every row with the Dcno: confirmer and Fkr are cleared,
            // dates are reset to DateTimeExt.MinDateTime and both state flags become false; stock
            // positions are not changed here.
            var minDate = DateTimeExt.MinDateTime;
            var list = dalCarStockDC.Find(string.Format("Dcno='{0}'", SqlEscape(dcNo))); 
            list.ForEach(info =>
            {
                info.IsComfrim = false;
                info.ComfrimPer = "";
                info.ComfrimDate=minDate;

                info.DcState = false; 
                info.CwState = false;
                info.CwDate = minDate;
                info.Fkr = ""; 

            });
            dalCarStockDC.UpdateListByKey(list); 
            return true;
        }

        /// <summary>
        /// 获取调拨单列表
        /// </summary>
        /// <param name="where"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public DataTable GetDcNoList(string where, string order)
        {
            // The where and order text are passed to the DAL exactly as the caller built them.
            return dalCarStock.GetDcNoList(where, order);
        }

        #endregion


        /// <summary>
        /// 根据调拨单号查询是否存在指定状态的车辆调拨单
        /// </summary>
        /// <param name="dcNo"></param>
        /// <param name="isConfrim"></param>
        /// <param name="dcState"></param>
        /// <param name="cwState"></param>
        /// <returns></returns>
        public bool CheckDcState(string dcNo, bool isConfrim, bool dcState, bool? cwState = null)
        {
            // Booleans are written as 1 or 0, e.g. dcNo D1, confirmed and not transferred gives
            // Dcno='D1' AND IsComfrim=1 AND DcState=0; the CwState condition is added only when a
            // value is supplied.
            string where = string.Format("Dcno='{0}' AND IsComfrim={1} AND DcState={2} ", SqlEscape(dcNo), isConfrim ? 1 : 0, dcState ? 1 : 0);
            if (cwState.HasValue) where += string.Format(" AND CwState={0}", cwState.Value ? 1 : 0); 
            return dalCarStockDC.IsExistRecord(where);
        }


        /// <summary>
        /// 根据车辆库存处理车辆资料
        /// </summary>
        /// <param name="stockInfo"></param>
        /// <returns>车辆资料</returns>
        public CustomerInfo SyncCusByStock(CarStockInfo stockInfo,List<string> handnos=null)
        {  
            // An existing customer is matched by VinNo; otherwise a new object is built, and
            // isEdit records that it must be inserted rather than updated.
            bool isEdit = true;
            CustomerInfo cusInfo = dalCustomer.FindSingle(string.Format("VinNo='{0}'", SqlEscape(stockInfo.VinNo)));
            if (cusInfo == null)
            {
                isEdit = false;

                cusInfo = new CustomerInfo();
                // A 17-character VIN yields 新车 plus its last six characters, e.g. a VIN ending in
                // 123456 gives 新车123456; a VIN of any other length takes a number from GetAutoCh.
                if (stockInfo.VinNo.Length == 17)
                {
                    cusInfo.Ch = "新车" + stockInfo.VinNo.Substring(stockInfo.VinNo.Length - 6, 6);
                }
                else
                {
                    cusInfo.Ch = dalCustomer.GetAutoCh("销售", false);
                } 
            }
            cusInfo.VinNo = stockInfo.VinNo;
            cusInfo.Cp = stockInfo.Cp;
            cusInfo.CxName = stockInfo.CxName;
            cusInfo.CxCode = stockInfo.CxCode;
            cusInfo.CxPql = stockInfo.CxPql;
            cusInfo.CxYear = stockInfo.CxYear;
            cusInfo.CxColor = stockInfo.CxColor;
            cusInfo.Engine = stockInfo.Engine;
            cusInfo.EngineType = stockInfo.EngineType;
            cusInfo.Cp = stockInfo.Cp;
            cusInfo.CrDate = stockInfo.ScDate;

            // Callers can pass the 经销商 Handno list to skip this query; the values are joined with
            // |, e.g. A01 and B02 become A01|B02.
            if (handnos == null) handnos = dalOu.GetFieldListByCondition("Handno", string.Format("Category='{0}'", OUCategoryEnum.经销商));
            cusInfo.Handno = string.Join("|", handnos);

            // Only a 17-character VIN is written to the database; for any other length the filled
            // object is returned without being saved.
            if (stockInfo.VinNo.Length == 17) { 
                if(isEdit)
                {
                    dalCustomer.Update(cusInfo, cusInfo.ID);
                }
                else
                {
                    // A new record uses its Ch as the name and contact fields, with 0 as a
                    // placeholder for phone and address fields.
                    cusInfo.GName = cusInfo.Ch;
                    cusInfo.CusType = "车主";
                    cusInfo.Linkman = cusInfo.Ch;
                    cusInfo.LinkmanMobile = "0";
                    cusInfo.LinkmanTel = "0";
                    cusInfo.LinkmanAddr = "0";
                    cusInfo.CzName = cusInfo.Ch;
                    cusInfo.CzMobile = "0";
                    cusInfo.CzTel = "0";
                    cusInfo.CzAddr = "0";
                    // A dalOu row must exist for the stock's Handno, or reading Name throws.
                    string saGname = dalOu.FindSingle(string.Format("Handno='{0}'", SqlEscape(stockInfo.Handno))).Name;
                    cusInfo.SaGname = saGname; //销售公司
                    cusInfo.SaisMy = true;
                    cusInfo.Khly = "新车销售"; 
                    dalCustomer.Insert(cusInfo);
                    // The customer is read again by VIN after the insert, so the returned object
                    // reflects the stored row.
                    cusInfo = dalCustomer.FindSingle(string.Format("VinNo='{0}'", SqlEscape(stockInfo.VinNo))); 
                } 
            }

            return cusInfo;

        }

        /// <summary>
        /// 同步车辆资料
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool SyncCusBySale(CarSaleInfo info)
        {
            // The buyer record is matched on both GuNo and Handno, so the same buyer under another
            // Handno gets a separate record.
            CarCustomerInfo cusSaleInfo = dalCarCustomer.FindSingle(string.Format("GuNo='{0}' AND Handno='{1}'", SqlEscape(info.GuNo), SqlEscape(info.Handno)));

//***************车辆资料曾经没有绑定会产生车辆销售没有车辆资料的情况针对车辆销售进行二次检查***********/
            CustomerInfo cus=dalCustomer.FindSingle(string.Format("VinNo='{0}'", SqlEscape(info.VinNo)));
            // When no customer exists for the VIN, one is built from the stock row with the same
            // VIN and Handno; that stock row must exist, because SyncCusByStock reads its VinNo.
            if (cus == null)
            {
                CarStockInfo carStock = dalCarStock.FindSingle(string.Format("VinNo='{0}' AND Handno='{1}'", SqlEscape(info.VinNo), SqlEscape(info.Handno)));
                cus=  SyncCusByStock(carStock, null);

                OuInfo group = dalOu.FindSingle(string.Format("Category='{0}'", OUCategoryEnum.集团));

                // When the group's name contains melteno and the customer's LastJcDate formats as
                // 1900-01-01, the sale date becomes LastJcDate and a note is set; the update
                // further down saves this.
                if (group != null && group.Name.Contains("melteno") && (cus.LastJcDate.IsDateTime() && "1900-01-01" .Equals (cus.LastJcDate.ToString("yyyy-MM-dd"))) )
                {
                    cus.LastJcDate = info.SaDate;
                    cus.CarNote = "新车销售同步客户资料";
                }

            }

            // A missing buyer record is created from the sale, with 0 or 无 in place of empty
            // contact fields.
            if (cusSaleInfo == null)
            {
                cusSaleInfo = new CarCustomerInfo();
                cusSaleInfo.Handno = info.Handno;
                cusSaleInfo.GuName = info.GuName;
                cusSaleInfo.GuNo = info.GuNo;

                cusSaleInfo.Gutel = !string.IsNullOrEmpty(info.Gutel) ? info.Gutel : "0";
                cusSaleInfo.Linkman = !string.IsNullOrEmpty(info.Linkman) ? info.Linkman : "0";
                cusSaleInfo.LinkmanTel = !string.IsNullOrEmpty(info.LinkmanTel) ? info.LinkmanTel : "0";
                cusSaleInfo.LinkmanAddr = !string.IsNullOrEmpty(info.LinkmanAddr) ? info.LinkmanAddr : "无";
                cusSaleInfo.ZjCode = info.ZjCode;
                cusSaleInfo.LinkmanBirthday = info.Birthday;
                cusSaleInfo.Per = info.Per;
                cusSaleInfo.CrDate = info.SaDate;
                cusSaleInfo.SaBm = info.SaBm;
                cusSaleInfo.SaYwy = info.SaYwy;
                cusSaleInfo.BuyStatus = "已购车";
                cusSaleInfo.GxJd = "已购车";
                // Names of up to four characters are classed as 个人 and longer ones as 企业, e.g. a
                // three-character name gives 个人.
                cusSaleInfo.CusType = cusSaleInfo.GuName.Length <= 4 ? "个人" : "企业";
                cusSaleInfo.GxXz = "普通客户";
                cusSaleInfo.Khly = "不详";

                dalCarCustomer.Insert(cusSaleInfo);
            }
            

            // The buyer record's details then overwrite the customer's owner and contact fields.
            cus.GName = cusSaleInfo.GuName;
            cus.CusType = cusSaleInfo.CusType;
            cus.Linkman = cusSaleInfo.Linkman;
            cus.LinkmanTel = cusSaleInfo.Gutel;
            cus.LinkmanMobile = cusSaleInfo.LinkmanTel;
            cus.LinkmanAddr = cusSaleInfo.LinkmanAddr;
            cus.LinkmanSex = cusSaleInfo.LinkmanSex;
            cus.LinkmanEmail = cusSaleInfo.LinkmanEmail;
            

            cus.CzName = cusSaleInfo.Linkman;
            cus.CzTel = cusSaleInfo.LinkmanTel;
            cus.CzMobile = cusSaleInfo.LinkmanTel;
            cus.CzAddr = cusSaleInfo.LinkmanAddr;
            cus.ZjCode = cusSaleInfo.ZjCode;

            cus.VipBirthday = cusSaleInfo.LinkmanBirthday;

            cus.Area = cusSaleInfo.Area;
            cus.City = cusSaleInfo.City;
            cus.Educational = cusSaleInfo.Educational;
            cus.KhHy = cusSaleInfo.KhHy;
            cus.KhNote = cusSaleInfo.KhNote;
            cus.Khly = cusSaleInfo.Khly;

            cus.SaDate = info.SaDate;
            if (cus.CrDate.IsDateTime()) cus.CrDate = cusSaleInfo.CrDate;

            // A dalOu row must exist for the sale's Handno, or reading Name throws.
            string saGname = dalOu.FindSingle(string.Format("Handno='{0}'", SqlEscape(info.Handno))).Name;
            cus.SaGname = saGname; //销售公司
            cus.SaYwy = info.SaYwy;
            cus.SaisMy = true;
            bool result = dalCustomer.Update(cus, cus.ID);

            // CarOrderToCh is called with the order number and the customer's Ch, but only after a
            // successful update and only for sales that carry an OrderNo.
            if (result && !string.IsNullOrWhiteSpace(info.OrderNo))
            {
                dalFileUpload.CarOrderToCh(info.OrderNo, cus.Ch); 
            }
            
            return result;

        }
         

        /// <summary>
        /// 处理自动保险单
        /// </summary>
        /// <param name="saleInfo"></param>
        /// <param name="jzData"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool ProcessAutoBxNo(CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData , DbTransaction trans)
        {
            // jzData must contain the 保险 key or the indexer throws; an empty list returns true at
            // once.
            List<CarReformInfo> bxList = jzData["保险"];
            if (bxList != null && bxList.Count == 0) return true;

            CustomerInfo cusInfo = dalCustomer.FindSingle(string.Format("VinNo='{0}'", SqlEscape(saleInfo.VinNo)));
            // The method also returns true when no customer exists for the VIN.
            if (cusInfo == null) return true;
            BxInfo bxInfo = new BxInfo();

            bxInfo.Ch = cusInfo.Ch;
            bxInfo.VinNo = cusInfo.VinNo;
            bxInfo.DjDate = saleInfo.SaDate;
            bxInfo.BxPer = saleInfo.Per;
            bxInfo.BxType = "商业险";
            bxInfo.BxNo = saleInfo.SaNo;
            bxInfo.BxLtd = cusInfo.BxLtd;
            bxInfo.BfJe = saleInfo.BxFy;
            bxInfo.BxHkFy = saleInfo.BxHkFy;
            bxInfo.Handno = saleInfo.Handno;
            bxInfo.Note = "车辆销售同步";

            return true;
        }

        #region 车辆销售
        /// <summary>
        /// 增加车辆销售
        /// </summary>
        /// <param name="saleInfo"></param>
        /// <param name="jzData"></param>
        /// <returns></returns>
        public string AddCarSale(CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData)
        {
            // The sale number is generated first, inside the transaction, for the sale's Handno.
            bool isSuccess = false;
            DbTransaction trans = dalCarStock.CreateTransaction();
            try
            {
              saleInfo.SaNo=  this.CreateBLL<BasicsManager>().GetBillNo(BillType.车辆销售单, saleInfo.Handno, trans);  
              // An order-based sale reuses the order's sale row: the order is marked 已配车 and
              // stores an XML snapshot of that row, taken before CopyCusInfo changes it, which
              // BackCarSale later reads back to restore the order.
              if (!string.IsNullOrEmpty(saleInfo.OrderNo))
              { 
                  //由订单生成的销售单
                  var orderSale = dalCarSale.FindSingle(string.Format("OrderNo='{0}'", SqlEscape(saleInfo.OrderNo)), trans);
                  var orderInfo=dalCarSaleOrder.FindSingle(string.Format("OrderNo='{0}'", SqlEscape(saleInfo.OrderNo)),trans);
                  orderInfo.OrderState = CarOrderState.已配车.ToString();
                  orderInfo.SaleData = XmlConvertor.ObjectToXml(orderSale);
                  dalCarSaleOrder.Update(orderInfo,orderInfo.ID,trans);

                  CopyCusInfo(saleInfo, orderSale);
                  dalCarSale.Update(orderSale, orderSale.ID, trans);
                  // UpdateCarOrderSk links the order to the VIN and the new sale number;
                  // BackCarSale calls it with empty strings.
                  dalLsz.UpdateCarOrderSk(saleInfo.OrderNo, saleInfo.VinNo, saleInfo.SaNo, trans);

                  // A positive YkJe resets JzDate to DateTimeExt.MinDateTime before the sale is
                  // saved; EditCarSale and EditOrder apply the same rule.
                  if (saleInfo.YkJe > 0) saleInfo.JzDate = DateTimeExt.MinDateTime;
                  isSuccess = dalCarSale.Update(saleInfo, saleInfo.ID, trans);

              }
              else{
                   // A sale without an order is inserted, and InsertEx must return a value above
                   // zero for the step to count as a success.
                   isSuccess = dalCarSale.InsertEx(saleInfo, trans)>0  ;
              }
              if (isSuccess)
              {
                  var stockInfo = dalCarStock.FindByID(saleInfo.StockID, trans);
                  // The vehicle must still be 在库车 or 已订车; otherwise the flag is cleared, and the
                  // throw makes the finally roll back the sale write.
                  if (stockInfo.CarState != CarState.在库车.ToString() && stockInfo.CarState!= CarState.已订车.ToString())
                  {
                      isSuccess = false;
                      throw new Exception("车辆库存状态已发生变化！");
                  }
                  // The stock is marked 已出库 and takes the sale's three cost figures.
                  stockInfo.CarState = CarState.已出库.ToString();
                  stockInfo.YsCbFy = saleInfo.YsCbFy;
                  stockInfo.GlCbFy = saleInfo.GlCbFy;
                  stockInfo.QtCbFy = saleInfo.QtCbFy;
                  isSuccess = dalCarStock.Update(stockInfo, stockInfo.ID, trans);
              }

            }
            finally
            {
                if (isSuccess) trans.Commit(); else trans.Rollback();
            }
            // Add-ons and customer sync run only after the commit and without the transaction, so
            // a failure in them does not undo the sale.
            if (isSuccess)
            {
                    ActionReform(saleInfo.Handno,saleInfo.SaNo, saleInfo.VinNo, jzData);
                    SyncCusBySale(saleInfo); 
                    return saleInfo.SaNo;

            }

            return "";

        }

        /// <summary>
        /// 编辑车辆销售信息
        /// </summary>
        /// <param name="saleInfo"></param>
        /// <param name="jzData"></param>
        /// <returns></returns>
       public bool EditCarSale(CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData)
        {
            bool isSuccess = false;
            DbTransaction trans = dalCarStock.CreateTransaction();
            try
            {

                // For an order-based sale, the order snapshot and links are refreshed as in
                // AddCarSale, and the stock is marked 已出库 without the state check that AddCarSale
                // makes.
                if (!string.IsNullOrEmpty(saleInfo.OrderNo))
                {
                    //由订单生成的销售单
                    var orderSale = dalCarSale.FindSingle(string.Format("OrderNo='{0}'", SqlEscape(saleInfo.OrderNo)), trans);
                    var orderInfo = dalCarSaleOrder.FindSingle(string.Format("OrderNo='{0}'", SqlEscape(saleInfo.OrderNo)), trans);
                    orderInfo.OrderState = CarOrderState.已配车.ToString();
                    orderInfo.SaleData = XmlConvertor.ObjectToXml(orderSale);
                    dalCarSaleOrder.Update(orderInfo, orderInfo.ID, trans);

                    CopyCusInfo(saleInfo, orderSale);
                    dalCarSale.Update(orderSale, orderSale.ID, trans);
                    dalLsz.UpdateCarOrderSk(saleInfo.OrderNo, saleInfo.VinNo, saleInfo.SaNo, trans);

                    var stockInfo = dalCarStock.FindByID(saleInfo.StockID, trans);
                    stockInfo.CarState = CarState.已出库.ToString();
                    stockInfo.YsCbFy = saleInfo.YsCbFy;
                    stockInfo.GlCbFy = saleInfo.GlCbFy;
                    stockInfo.QtCbFy = saleInfo.QtCbFy;
                    isSuccess = dalCarStock.Update(stockInfo, stockInfo.ID, trans);

                }

                if (saleInfo.YkJe > 0) saleInfo.JzDate = DateTimeExt.MinDateTime;
                  // This final sale update alone sets isSuccess, so it decides commit or rollback.
                  isSuccess = dalCarSale.Update(saleInfo, saleInfo.ID, trans);
            }
            finally
            {
                if (isSuccess) trans.Commit(); else trans.Rollback();
            }

            if (isSuccess)
            {
                ActionReform(saleInfo.Handno, saleInfo.SaNo, saleInfo.VinNo, jzData);
                SyncCusBySale(saleInfo); 
            }

            return isSuccess;

        }

       /// <summary>
       /// 从订单拷贝客户信息
       /// </summary>
       /// <param name="saleInfo"></param>
       /// <param name="orderInfo"></param>
       private void CopyCusInfo(CarSaleInfo saleInfo, CarSaleInfo orderInfo)
       {
           // Customer fields are copied from the incoming sale onto the order's sale row, with
           // GuNo taking the sale's OrderNo; the callers save orderInfo afterwards.
           orderInfo.GuNo = saleInfo.OrderNo;
           orderInfo.GuName = saleInfo.GuName;
           orderInfo.Gutel = saleInfo.Gutel;
           orderInfo.Linkman = saleInfo.Linkman;
           orderInfo.LinkmanTel = saleInfo.LinkmanTel;
           orderInfo.LinkmanAddr = saleInfo.LinkmanAddr;
           orderInfo.ZjCode = saleInfo.ZjCode;
           orderInfo.Birthday = saleInfo.Birthday;
           orderInfo.JsPer = saleInfo.JsPer;
           orderInfo.GcQk = saleInfo.GcQk;
           orderInfo.CusType = saleInfo.CusType;
           orderInfo.Khly = saleInfo.Khly;
           orderInfo.GNoZ=saleInfo.GNoZ;
           orderInfo.GNameZ=saleInfo.GNameZ;

       }

        /// <summary>
       /// 退车
       /// </summary>
       /// <param name="saleId"></param>
       /// <returns></returns>
       public bool BackCarSale(int saleId)
       {
            // Reverses a sale in one transaction: the stock returns to 在库车, the sale's 加装 rows are
            // deleted, other rows for the VIN get an empty YwNo, and the sale and the dalLsz rows
            // with its SaNo are deleted; an unknown saleId changes nothing and returns true.
            bool isSuccess = true;
            DbTransaction trans = dalCarStock.CreateTransaction();
            try
            {
              var saleInfo=dalCarSale.FindByID(saleId,trans);
              if (saleInfo != null)
              {
                  var stockInfo = dalCarStock.FindByID(saleInfo.StockID, trans);
                  stockInfo.CarState = CarState.在库车.ToString();
                  isSuccess = dalCarStock.Update(stockInfo, stockInfo.ID, trans);

                  string where = string.Format("YwNo='{0}' AND JType='加装'", SqlEscape(saleInfo.SaNo));
                  dalCarReform.DeleteByCondition(where, trans);  
                  dalCarReform.UpdateYwNo("", stockInfo.VinNo, stockInfo.Handno,trans); 

                  dalCarSale.Delete(saleInfo.ID,trans);

                  dalLsz.DeleteByCondition(string.Format("YwNo='{0}'", SqlEscape(saleInfo.SaNo)),trans); 
                  // For an order-based sale, the snapshot saved in SaleData is inserted again with
                  // an empty SaNo, the order returns to 未配车, and UpdateCarOrderSk and
                  // UnCarOrderToCh are called inside the same transaction.
                  if (!string.IsNullOrEmpty(saleInfo.OrderNo))
                  {
                      var orderInfo = dalCarSaleOrder.FindSingle(string.Format("OrderNo='{0}'", SqlEscape(saleInfo.OrderNo)), trans);
                      var saleDataInfo = XmlConvertor.XmlToObject<CarSaleInfo>(orderInfo.SaleData);

                      saleDataInfo.SaNo = string.Empty;
                      dalCarSale.Insert(saleDataInfo, trans);

                      orderInfo.OrderState = "未配车";
                      orderInfo.SaleData = "";

                      dalCarSaleOrder.Update(orderInfo,orderInfo.ID,trans);
                      dalLsz.UpdateCarOrderSk(saleInfo.OrderNo, "","", trans);

                      dalFileUpload.UnCarOrderToCh(saleInfo.OrderNo, trans);

                  }

              }

            }
            catch
            {
                isSuccess = false;
                throw;
            }
            finally
            {
                if (isSuccess) trans.Commit(); else trans.Rollback();
            }


            return isSuccess;
       }

       /// <summary>
       /// 读取订单状态
       /// </summary>
       /// <param name="orderNo"></param>
       /// <returns></returns>
       public string GetOrderState(string orderNo)
       { 
           return dalCarSale.GetOrderState(orderNo);
       }

        #endregion

       /// <summary>
       /// 更新车辆销售单审核状态
       /// </summary>
       /// <param name="ywNos"></param>
       /// <param name="state"></param>
       /// <returns></returns>
       public bool UpdateCarOderReviewState(List<string> ywNos, string state)
       {
            // Sets the review state for all the given numbers through the sale DAL.
            return dalCarSale.UpdateCarOderReviewState( ywNos , state );
       }

       /// <summary>
       /// 获取车辆销售单审核状态
       /// </summary>
       /// <param name="ywNo"></param>
       /// <returns></returns>
       public string GetCarSaleReviewState(string ywNo)
       {
           return dalCarSale.GetCarSaleReviewState(ywNo);
       }

      #region 车辆入库单审核状态
      /// <summary>
      /// 更新车辆库存入库单审核状态
      /// </summary>
      /// <param name="ywNos"></param>
      /// <param name="state"></param>
      /// <returns></returns>
       public bool UpdateCarRkNoReviewState(List<string> ywNos, string state)
       {
            // Sets the review state for all the given receipt numbers through the stock DAL.
            return dalCarStock.UpdateCarRkNoReviewState( ywNos , state );
       }

       /// <summary>
       /// 获取车辆库存入库单审核状态
       /// </summary>
       /// <param name="ywNo"></param>
       /// <returns></returns>
       public string GetCarRkNoReviewState(string ywNo)
       {
           return dalCarStock.GetCarRkNoReviewState(ywNo);
       }
       #endregion

       /// <summary>
       /// 处理车辆加装单
       /// </summary>
       /// <param name="handno"></param>
       /// <param name="ywNo"></param>
       /// <param name="vinNo"></param>
       /// <param name="jzData"></param>
       /// <returns></returns>
       public bool ActionReform(string handno, string ywNo, string vinNo, Dictionary<string, List<CarReformInfo>> jzData)
       {
           // Each jzData key is used as an RType: existing rows of that type are deleted by
           // business number and by VIN, both under handno, and the supplied list is inserted, so
           // the list replaces what was stored.
           foreach(var key in jzData.Keys)
           { 
               List<CarReformInfo> list=jzData[key];
               string where = string.Format("RType='{0}'",SqlEscape(key));
               // Each delete runs only when its value is given; AddOrder and EditOrder pass an
               // empty VIN, so only rows matching the YwNo are cleared.
               if (!string.IsNullOrWhiteSpace(ywNo))
               {
                   dalCarReform.DeleteByCondition(where + string.Format(" AND YwNo='{0}' AND Handno='{1}'", SqlEscape(ywNo), SqlEscape(handno)));
               }
               if (!string.IsNullOrWhiteSpace(vinNo))
               {
                   dalCarReform.DeleteByCondition(where + string.Format(" AND VinNo='{0}' AND Handno='{1}'", SqlEscape(vinNo), SqlEscape(handno)));
               } 

               if (!string.IsNullOrEmpty(ywNo))
               {
                   var saleInfo =  dalCarSale.GetSaleByYwNo(ywNo);
                   if (saleInfo != null && list!=null && list.Count>0)
                   {
                       // The chargeable total leaves out rows whose SflxType contains 免费, e.g.
                       // Price_S 200, Ckamount 2 and Yhl 0.1 give 360 for that row.
                       decimal zsFy = list.Where(x => !x.SflxType.Contains("免费")).Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
                       // 装饰 sets the decoration charge and its cost, which is Price_B times
                       // Ckamount with no discount; 保险 sets BxFy; for other keys no fee changes,
                       // but the totals are still recomputed.
                       switch (EnumHelper.GetInstance<RefRType>(key))
                       {
                           case RefRType.装饰:
                               saleInfo.ZsFy = zsFy;
                               saleInfo.ZsCbFy = list.Sum(x => x.Price_B * x.Ckamount);
                               break;
                            case RefRType.保险:
                               saleInfo.BxFy = zsFy;
                               break;
                       }
                       saleInfo.HjJe = saleInfo.Price_S + saleInfo.ZsFy + saleInfo.BxFy + saleInfo.SpFy + saleInfo.DbZzzFy + saleInfo.DjGzFy + saleInfo.DbYyzFy + saleInfo.HxFy + saleInfo.DkSxFy + saleInfo.QtFy
                           +saleInfo.YsDjJFy+saleInfo.ByFy+saleInfo.TxFy+saleInfo.GpsFy+saleInfo.ZhFy;
                       // YkJe is the amount still owed: HjJe 100000 with YsJe 30000 gives 70000,
                       // and when nothing has been received it equals HjJe.
                       if (saleInfo.YsJe > 0) saleInfo.YkJe = saleInfo.HjJe - saleInfo.YsJe;
                       else saleInfo.YkJe = saleInfo.HjJe;
                       dalCarSale.Update(saleInfo,saleInfo.ID);
                   }

               }

               // A null or empty list only clears the old rows; nothing is inserted.
               if (list != null && list.Count > 0)
               {
                   dalCarReform.InsertList(list);
               }

           }

           return true;
       }
       #region 车辆订单


       /// <summary>
       /// 增加车辆订单
       /// </summary>
       /// <param name="orderInfo"></param>
       /// <param name="saleInfo"></param>
       /// <param name="jzData"></param>
       /// <returns></returns>
       public string AddOrder(CarSaleOrderInfo orderInfo,CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData)
       {

           // All writes share one transaction, and isSuccess is reassigned at each step, so the
           // final CarCustomer update decides commit or rollback.
           bool isSuccess = false;
            DbTransaction trans = dalCarStock.CreateTransaction();
            try
            {
              CarStockInfo stockInfo = null;
              // A VIN found in stock is reserved as 已订车 and the sale row below is tied to its ID;
              // a VIN that is not in stock leaves the order without a stock link.
              if (!string.IsNullOrEmpty(orderInfo.VinNo))
              {
                  stockInfo = dalCarStock.FindSingle(string.Format("VinNo='{0}'", SqlEscape(orderInfo.VinNo)), trans);
                  if (stockInfo != null)
                  {
                      stockInfo.CarState = CarState.已订车.ToString();
                      dalCarStock.Update(stockInfo, stockInfo.ID, trans);
                  }
                  
              }

               orderInfo.OrderNo= this.CreateBLL<BasicsManager>().GetBillNo(MiraRex.Model.BillType.车辆订单, orderInfo.Handno, trans);
              orderInfo.OrderState = CarOrderState.已下单.ToString();
              isSuccess = dalCarSaleOrder.Insert(orderInfo, trans);

              if (stockInfo != null)
              {
                  saleInfo.StockID = stockInfo.ID;
                  saleInfo.VinNo = orderInfo.VinNo;
              }

              // The sale row is a placeholder with no SaNo and a minimum date until AddCarSale
              // fills them in from this order.
              saleInfo.OrderNo = orderInfo.OrderNo;
              saleInfo.SaNo = "";
              saleInfo.SaDate = DateTimeExt.MinDateTime ;
              saleInfo.Handno = orderInfo.Handno;

              isSuccess = dalCarSale.InsertEx(saleInfo, trans) >0 ;

              // A CarCustomer row for the sale's GuNo must exist, or the next line throws.
              CarCustomerInfo cusSaleInfo = dalCarCustomer.FindSingle(string.Format("GuNo='{0}'", SqlEscape(saleInfo.GuNo)), trans);
              cusSaleInfo.BuyStatus = saleInfo.GcQk;
              cusSaleInfo.JsPer = saleInfo.JsPer;
              cusSaleInfo.SaBm = saleInfo.SaBm;
              cusSaleInfo.SaYwy = saleInfo.SaYwy;
              cusSaleInfo.GxJd = "已订车";
              cusSaleInfo.LastDate=orderInfo.OrderDate;

              cusSaleInfo.Cp = orderInfo.Cp;
              cusSaleInfo.CxName = orderInfo.CxName;
              cusSaleInfo.CxPql = orderInfo.CxPql;
              cusSaleInfo.CxYear = orderInfo.CxYear;
              cusSaleInfo.CxColor = orderInfo.CxColor;

              isSuccess = dalCarCustomer.Update(cusSaleInfo, cusSaleInfo.ID, trans);

            }
            finally
            {
                if (isSuccess) trans.Commit(); else trans.Rollback();
            }

            if (isSuccess)
            {

                // Add-ons are stored under the order number here.
                ActionReform(saleInfo.Handno, saleInfo.OrderNo, "", jzData);
                return saleInfo.OrderNo;
            }

            return "";
       }

        /// <summary>
       /// 编辑车辆订单
       /// </summary>
       /// <param name="orderInfo"></param>
       /// <param name="saleInfo"></param>
       /// <param name="jzData"></param>
       /// <returns></returns>
       public bool EditOrder(CarSaleOrderInfo orderInfo, CarSaleInfo saleInfo, Dictionary<string, List<CarReformInfo>> jzData)
       {
           bool isSuccess = false;
           // The stored order is read before the transaction opens; an order that is already 已配车
           // throws, and the transaction is rolled back with nothing written.
           CarSaleOrderInfo oldOrderInfo = dalCarSaleOrder.FindSingle(string.Format("OrderNo='{0}'", SqlEscape(orderInfo.OrderNo)));
           DbTransaction trans = dalCarStock.CreateTransaction();
           try
           {
               if (oldOrderInfo.OrderState == CarOrderState.已配车.ToString()) throw new Exception("该订单已配车，无法修改");
               CarStockInfo stockInfo = null;
              if (!string.IsNullOrEmpty(orderInfo.VinNo))
              {
                  stockInfo = dalCarStock.FindSingle(string.Format("VinNo='{0}'", SqlEscape(orderInfo.VinNo)), trans);
                  if (stockInfo != null)
                  {
                      stockInfo.CarState = CarState.已订车.ToString();
                      dalCarStock.Update(stockInfo, stockInfo.ID, trans);
                  }
              }

              // When the VIN has changed, the vehicle reserved before goes back to 在库车 after the
              // new one is reserved.
              if (!string.IsNullOrWhiteSpace(oldOrderInfo.VinNo) && oldOrderInfo.VinNo != orderInfo.VinNo)
              {
                  CarStockInfo oldStockInfo=dalCarStock.FindSingle(string.Format("VinNo='{0}'", SqlEscape(oldOrderInfo.VinNo)), trans);
                  if (oldStockInfo != null)
                  {
                      oldStockInfo.CarState = CarState.在库车.ToString();
                      dalCarStock.Update(oldStockInfo, oldStockInfo.ID, trans);
                  }

              }

              // Editing always sets the state back to 已下单.
              orderInfo.OrderState = CarOrderState.已下单.ToString();
              isSuccess = dalCarSaleOrder.Update(orderInfo, orderInfo.ID, trans);

              if (saleInfo.YkJe > 0) saleInfo.JzDate = DateTimeExt.MinDateTime;

              // The sale row's stock link changes only when the new VIN is in stock; otherwise it
              // keeps the values it came with.
              if (stockInfo != null)
              {
                  saleInfo.OrderNo = orderInfo.OrderNo;
                  saleInfo.StockID = stockInfo.ID;
                  saleInfo.VinNo = orderInfo.VinNo;  
              }

               isSuccess = dalCarSale.Update(saleInfo, saleInfo.ID, trans);
               // The buyer record is refreshed in the same way as in AddOrder, and this update
               // decides commit or rollback.
               CarCustomerInfo cusSaleInfo = dalCarCustomer.FindSingle(string.Format("GuNo='{0}'", SqlEscape(saleInfo.GuNo)), trans);
               cusSaleInfo.BuyStatus = saleInfo.GcQk;
               cusSaleInfo.JsPer = saleInfo.JsPer;
               cusSaleInfo.SaBm = saleInfo.SaBm;
               cusSaleInfo.SaYwy = saleInfo.SaYwy;
               cusSaleInfo.GxJd = "已订车";
               cusSaleInfo.LastDate = orderInfo.OrderDate;

               cusSaleInfo.Cp = orderInfo.Cp;
               cusSaleInfo.CxName = orderInfo.CxName;
               cusSaleInfo.CxPql = orderInfo.CxPql;
               cusSaleInfo.CxYear = orderInfo.CxYear;
               cusSaleInfo.CxColor = orderInfo.CxColor;

               isSuccess = dalCarCustomer.Update(cusSaleInfo, cusSaleInfo.ID, trans);

           }
           finally
           {
               if (isSuccess) trans.Commit(); else trans.Rollback();
           }


           if (isSuccess)
           {
               ActionReform(saleInfo.Handno, saleInfo.OrderNo, "", jzData);
           }

           // Returns whether the save succeeded.
           return isSuccess;
       }
       /// <summary>
       /// 退订车订单
       /// </summary>
       /// <param name="orderNo"></param>
       /// <param name="tdPer"></param>
       /// <param name="tdReason"></param>
       /// <returns></returns>
       public bool BackCarOrder(string orderNo,string tdPer,string tdReason)
       {
            bool isSuccess = true;


            // An unknown order number returns true with no changes; the server time used for
            // TdDate is read before the transaction opens.
            var orderInfo = dalCarSaleOrder.FindSingle(string.Format("OrderNo='{0}'",SqlEscape(orderNo)));
            if (orderInfo == null) return true;

            DateTime now= this.CreateBLL<BasicsManager>().DateTimeServer();

            DbTransaction trans = dalCarStock.CreateTransaction();
            try
            {
                // All three checks run before any write, so a throw leaves nothing to undo.
                if (orderInfo.OrderState == CarOrderState.已配车.ToString()) throw new Exception("该订单已配车，无法退订！");
                if (orderInfo.OrderState == CarOrderState.已退订.ToString()) throw new Exception("该订单已经退订！");
                var saleInfo = dalCarSale.FindSingle(string.Format("OrderNo='{0}'",SqlEscape(orderNo)),trans);
                if (saleInfo.YsJe > 0) throw new Exception("该订单存在收款，请先还原收款记录！");
                // The order's sale row is detached from its vehicle, and the reserved stock,
                // matched by VIN and the order's Handno, returns to 在库车.
                saleInfo.StockID = 0;
                saleInfo.VinNo = "";
                dalCarSale.Update(saleInfo, saleInfo.ID, trans);

                if (!string.IsNullOrEmpty(orderInfo.VinNo))
                {
                    var stockInfo = dalCarStock.FindSingle(string.Format("VinNo='{0}' AND Handno='{1}'",SqlEscape(orderInfo.VinNo),SqlEscape(orderInfo.Handno)), trans);
                    if (stockInfo != null)
                    {
                        stockInfo.CarState = CarState.在库车.ToString();
                        dalCarStock.Update(stockInfo, stockInfo.ID, trans);

                    }
                }

                // The order is marked 已退订 with who, why and when, its VIN and engine are cleared,
                // and its add-on rows are deleted by YwNo; only the order update sets isSuccess.
                orderInfo.OrderState = CarOrderState.已退订.ToString();
                orderInfo.TdDate = now;
                orderInfo.TdReason = tdReason;
                orderInfo.TdPer = tdPer;
                orderInfo.VinNo = "";
                orderInfo.Engine = "";
                isSuccess = dalCarSaleOrder.Update(orderInfo, orderInfo.ID, trans);
                dalCarReform.DeleteByCondition(string.Format("YwNo='{0}'", SqlEscape(orderNo)),trans);

            }
            finally
            {
                if (isSuccess) trans.Commit(); else trans.Rollback();
            }

            return isSuccess;
        }

       /// <summary>
       /// 删除车辆订单
       /// </summary>
       /// <param name="orderNo"></param>
       /// <returns></returns>
        public bool DeleteCarOrder(string orderNo)
       {
           CarSaleInfo saleInfo= dalCarSale.FindSingle(string.Format("OrderNo='{0}'",SqlEscape(orderNo)));
           // An order with money received (YsJe above zero) cannot be deleted, and an order with
           // no sale row throws here.
           if (saleInfo.YsJe > 0) throw new Exception("该订单存在收款，请先还原收款记录！"); 

            // The deletion is a single DAL call made outside any transaction.
            dalCarSale.DeleteCarOrder(orderNo);        
            return true;
        }
        #endregion

        #region 销售统计查询
        /// <summary>
        /// 获取车辆销售统计
        /// </summary> 
        public DataTable GetGetCarSaYwyTj(DateTime startDate, DateTime endDate, string posi, string saYwy, string handno)
        {
            // The date range and filters are passed to the DAL unchanged.
            return dalCarSale.GetGetCarSaYwyTj(startDate, endDate, posi, saYwy,handno); 
        }
        #endregion

        public DataTable GetGroupCount(string condition, string groupFiled) {
            // condition and groupFiled are passed to dalCarCustomer exactly as given.
            return dalCarCustomer.GetGroupCount(condition, groupFiled); 
        }
    }
}
