/*
 * Turns rows from four record types (StockInfo, PutinInfo, InlsInfo, OutLsInfo) into BarCodeModel
 * entries that carry commodity fields plus depot, position, supplier and print settings. Each
 * ConvertToBC overload walks its input list once, creates a fresh model per row, copies the shared
 * commodity and location fields, sets IsPrint to true and takes PrintNum from that source's
 * quantity. The overloads differ in which quantity and date they read, in StockInfo alone
 * supplying StockId, and in the OutLsInfo overload skipping Price_W and having no date to copy. No
 * state is kept between calls.
 */
using System;
using System.Collections.Generic;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Model
{
    /// <summary>
    /// 条码信息(用于查询，不能增删改操作)
    /// </summary>
    public class BarCodeModel : CommodityInfo
    {

        /// <summary>
        /// 所在库
        /// </summary>
        public String Depot { get; set; }
        /// <summary>
        /// 所在库位
        /// </summary>
        public String Posi { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        public String Gyno { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public String Gyname { get; set; }
        /// <summary>
        /// 条码显示
        /// </summary>
        public String ImagePath { get; set; }
        /// <summary>
        /// 是否打印
        /// </summary>
        public bool IsPrint { get; set; }
        /// <summary>
        /// 打印张数
        /// </summary>
        public int PrintNum { get; set; }
        /// <summary>
        /// 入库日期
        /// </summary>
        public DateTime InDate { get; set; }
        /// <summary>
        /// 库存表ID
        /// </summary>
        public int StockId { get; set; }

        /// <summary>
        /// 将库存信息列表转换为条码列表
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static List<BarCodeModel> ConvertToBC(List<StockInfo> list)
        {
            // The result is a new list with one entry per input row in input order; an empty input
            // gives an empty list, and a null list throws when foreach starts.
            List<BarCodeModel> bcList = new List<BarCodeModel>();
            BarCodeModel bc = null;
            foreach (var r in list)
            {
                bc = new BarCodeModel();
                // Only this overload fills StockId, the key PartCodeUtil.GetCode appends after
                // "@@"; the other overloads leave it at 0, so their codes end in "@@0".
                bc.StockId = r.ID;
                bc.Nno = r.Nno;
                bc.Name = r.Name;
                bc.Ty = r.Ty;
                bc.Xl = r.Xl;
                bc.Brand = r.Brand;
                bc.Chandi = r.Chandi;
                bc.Ggxh = r.Ggxh;
                bc.Unit = r.Unit;
                bc.Color = r.Color;
                bc.Price_B = r.Price_B;
                bc.Price_C = r.Price_C;
                bc.Price_W = r.Price_W;
                bc.Price_R = r.Price_R;
                bc.Rate = r.Rate;
                bc.Lb1 = r.Lb1;
                bc.Lb2 = r.Lb2;
                bc.Lb3 = r.Lb3;
                bc.Smcode = r.Smcode;
                bc.Nno1 = r.Nno1;
                bc.Nno2 = r.Nno2;
                bc.Name1 = r.Name1;
                bc.Name2 = r.Name2;
                bc.Note = r.Note;
                bc.Englishname = r.Englishname;
                bc.Depot = r.Depot;
                bc.Posi = r.Posi;
                bc.Gyno = r.Gyno;
                bc.Gyname = r.Gyname;
                // Every converted row starts selected for printing, so a caller prints all rows
                // unless it clears the flag.
                bc.IsPrint = true;
                // One label per unit in stock; for a decimal or double quantity Convert.ToInt32
                // rounds half to even rather than truncating, e.g. 2.5 gives 2 and 3.5 gives 4,
                // and a value beyond Int32 range throws OverflowException.
                bc.PrintNum = Convert.ToInt32(r.Kcamount);
                bc.InDate = r.Newindate;
                bcList.Add(bc);
            }
            return bcList;
        }
        /// <summary>
        /// 将采购信息列表转换为条码列表
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static List<BarCodeModel> ConvertToBC(List<PutinInfo> list)
        {
            List<BarCodeModel> bcList = new List<BarCodeModel>();
            BarCodeModel bc = null;
            foreach (var r in list)
            {
                // Purchase rows have no stock record, so StockId keeps its default 0.
                bc = new BarCodeModel();
                bc.Nno = r.Nno;
                bc.Name = r.Name;
                bc.Ty = r.Ty;
                bc.Xl = r.Xl;
                bc.Brand = r.Brand;
                bc.Chandi = r.Chandi;
                bc.Ggxh = r.Ggxh;
                bc.Unit = r.Unit;
                bc.Color = r.Color;
                bc.Price_B = r.Price_B;
                bc.Price_C = r.Price_C;
                bc.Price_W = r.Price_W;
                bc.Price_R = r.Price_R;
                bc.Rate = r.Rate;
                bc.Lb1 = r.Lb1;
                bc.Lb2 = r.Lb2;
                bc.Lb3 = r.Lb3;
                bc.Smcode = r.Smcode;
                bc.Nno1 = r.Nno1;
                bc.Nno2 = r.Nno2;
                bc.Name1 = r.Name1;
                bc.Name2 = r.Name2;
                bc.Note = r.Note;
                bc.Englishname = r.Englishname;
                bc.Depot = r.Depot;
                bc.Posi = r.Posi;
                bc.Gyno = r.Gyno;
                bc.Gyname = r.Gyname;
                bc.IsPrint = true;
                // The print count follows the purchased quantity rather than what is currently in
                // stock.
                bc.PrintNum = Convert.ToInt32(r.Inamount);
                bc.InDate = r.Indate;
                bcList.Add(bc);
            }
            return bcList;
        }
        /// <summary>
        /// 将商品进货信息列表转换为条码列表
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static List<BarCodeModel> ConvertToBC(List<InlsInfo> list)
        {
            List<BarCodeModel> bcList = new List<BarCodeModel>();
            BarCodeModel bc = null;
            foreach (var r in list)
            {
                // Same mapping as the PutinInfo overload, reading the quantity and date from the
                // same-named fields of InlsInfo.
                bc = new BarCodeModel();
                bc.Nno = r.Nno;
                bc.Name = r.Name;
                bc.Ty = r.Ty;
                bc.Xl = r.Xl;
                bc.Brand = r.Brand;
                bc.Chandi = r.Chandi;
                bc.Ggxh = r.Ggxh;
                bc.Unit = r.Unit;
                bc.Color = r.Color;
                bc.Price_B = r.Price_B;
                bc.Price_C = r.Price_C;
                bc.Price_W = r.Price_W;
                bc.Price_R = r.Price_R;
                bc.Rate = r.Rate;
                bc.Lb1 = r.Lb1;
                bc.Lb2 = r.Lb2;
                bc.Lb3 = r.Lb3;
                bc.Smcode = r.Smcode;
                bc.Nno1 = r.Nno1;
                bc.Nno2 = r.Nno2;
                bc.Name1 = r.Name1;
                bc.Name2 = r.Name2;
                bc.Note = r.Note;
                bc.Englishname = r.Englishname;
                bc.Depot = r.Depot;
                bc.Posi = r.Posi;
                bc.Gyno = r.Gyno;
                bc.Gyname = r.Gyname;
                bc.IsPrint = true;
                bc.PrintNum = Convert.ToInt32(r.Inamount);
                bc.InDate = r.Indate;
                bcList.Add(bc);
            }
            return bcList;
        }
        /// <summary>
        /// 将销售信息列表转换为条码列表
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static List<BarCodeModel> ConvertToBC(List<OutLsInfo> list)
        {
            List<BarCodeModel> bcList = new List<BarCodeModel>();
            BarCodeModel bc = null;
            foreach (var r in list)
            {
                bc = new BarCodeModel();
                // Price_W is not copied here and keeps its default on the model.
                bc.Nno = r.Nno;
                bc.Name = r.Name;
                bc.Ty = r.Ty;
                bc.Xl = r.Xl;
                bc.Brand = r.Brand;
                bc.Chandi = r.Chandi;
                bc.Ggxh = r.Ggxh;
                bc.Unit = r.Unit;
                bc.Color = r.Color;
                bc.Price_B = r.Price_B;
                bc.Price_C = r.Price_C;
                bc.Price_R = r.Price_R;
                bc.Rate = r.Rate;
                bc.Lb1 = r.Lb1;
                bc.Lb2 = r.Lb2;
                bc.Lb3 = r.Lb3;
                bc.Smcode = r.Smcode;
                bc.Nno1 = r.Nno1;
                bc.Nno2 = r.Nno2;
                bc.Name1 = r.Name1;
                bc.Name2 = r.Name2;
                bc.Note = r.Note;
                bc.Englishname = r.Englishname;
                bc.Depot = r.Depot;
                bc.Posi = r.Posi;
                bc.Gyno = r.Gyno;
                bc.Gyname = r.Gyname;
                bc.IsPrint = true;
                // The print count comes from the outbound quantity, e.g. an outbound quantity of 3
                // gives three labels.
                bc.PrintNum = Convert.ToInt32(r.Ckamount);
                // Outbound rows carry no inbound date, so DateTimeExt.MinDateTime is put in its
                // place instead of leaving the default DateTime.
                bc.InDate = DateTimeExt.MinDateTime;
                bcList.Add(bc);
            }
            return bcList;
        }
    }
}
