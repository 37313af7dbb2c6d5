/*
 * Maps rows of table UT_S_CarStockDC to CarStockDCInfo objects and back through the generic
 * BaseDALSQL base. It follows the same four-method pattern as the sale order class, over 70
 * columns. DataReaderToEntity reads one row from an open reader, ConvertToList turns a DataTable
 * into a list while skipping absent columns, GetHashByEntity lists every column except ID with its
 * value, and GetColumnNameAlias gives each of those columns a Chinese label. Column names, and for
 * the two readers the value types, must agree across the methods; otherwise a column is written
 * but not read back, or read under a different type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// Data access for the records of UT_S_CarStockDC. The constructor passes the table name, key
    /// column ID and connection string to BaseDALSQL.
    /// </summary>
    public class CarStockDC : BaseDALSQL<CarStockDCInfo>
    {
        /// <param name="connString"></param>
        public CarStockDC(string connString)
            : base("UT_S_CarStockDC", "ID", connString)
        {

        }

        /// <summary>
        /// 将数据集DataReader转换成实体对象
        /// </summary>
        /// <param name="dataReader"> 数据集DataReader</param>
        /// <returns> 实体对象</returns>
        protected override CarStockDCInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads 70 columns by name through SmartDataReader. These are ID and StockId as Int32,
            // 8 DateTime columns, 9 decimal columns, 4 boolean columns and 47 strings. The same
            // type split is used in ConvertToList.
            CarStockDCInfo entity = new CarStockDCInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            entity.ID = reader.GetInt32("ID");
            entity.Dcno = reader.GetString("Dcno");
            entity.Dcdate = reader.GetDateTime("Dcdate");
            entity.OCompany = reader.GetString("OCompany");
            entity.Icompany = reader.GetString("Icompany");
            entity.DcType = reader.GetString("DcType");
            entity.PerApply = reader.GetString("PerApply");
            // DcState is one of four boolean columns, with IsComfrim, CwState and RkState. Each is
            // read with GetBoolean, not as text.
            entity.DcState = reader.GetBoolean("DcState");
            entity.DcNote = reader.GetString("DcNote");
            entity.Per = reader.GetString("Per");
            entity.Note = reader.GetString("Note");
            entity.SPisi = reader.GetString("SPisi");
            entity.NPosi = reader.GetString("NPosi");
            // OPrice_S is the first of the nine decimal columns. The others are Price_B, YsCbFy,
            // QtCbFy, GlCbFy, Price_S, Kpje, YfJe and WfJe.
            entity.OPrice_S = reader.GetDecimal("OPrice_S");
            entity.DcPer = reader.GetString("DcPer");
            entity.DcPerZjCode = reader.GetString("DcPerZjCode");
            entity.DcPerPhone = reader.GetString("DcPerPhone");
            entity.IsComfrim = reader.GetBoolean("IsComfrim");
            entity.ComfrimDate = reader.GetDateTime("ComfrimDate");
            entity.ComfrimPer = reader.GetString("ComfrimPer");
            entity.IHandno = reader.GetString("IHandno");
            // StockId is the only integer column besides ID. It is an ordinary data column, so
            // unlike ID it is also written by GetHashByEntity.
            entity.StockId = reader.GetInt32("StockId");
            entity.Rkno = reader.GetString("Rkno");
            entity.Gyno = reader.GetString("Gyno");
            entity.Gyname = reader.GetString("Gyname");
            entity.Indate = reader.GetDateTime("Indate");
            entity.Hgz = reader.GetString("Hgz");
            entity.HgzDate = reader.GetDateTime("HgzDate");
            entity.HgzBg = reader.GetString("HgzBg");
            entity.ScDate = reader.GetDateTime("ScDate");
            entity.Price_B = reader.GetDecimal("Price_B");
            entity.YsCbFy = reader.GetDecimal("YsCbFy");
            entity.QtCbFy = reader.GetDecimal("QtCbFy");
            entity.GlCbFy = reader.GetDecimal("GlCbFy");
            entity.Price_S = reader.GetDecimal("Price_S");
            entity.Fkfs = reader.GetString("Fkfs");
            entity.Kpfs = reader.GetString("Kpfs");
            entity.FpNo = reader.GetString("FpNo");
            entity.Kpdate = reader.GetDateTime("Kpdate");
            entity.Kpje = reader.GetDecimal("Kpje");
            entity.JzDate = reader.GetDateTime("JzDate");
            entity.CwState = reader.GetBoolean("CwState");
            entity.CwDate = reader.GetDateTime("CwDate");
            entity.Fkr = reader.GetString("Fkr");
            entity.YfJe = reader.GetDecimal("YfJe");
            entity.WfJe = reader.GetDecimal("WfJe");
            entity.Orderno = reader.GetString("Orderno");
            entity.CarState = reader.GetString("CarState");
            entity.Ch = reader.GetString("Ch");
            entity.VinNo = reader.GetString("VinNo");
            entity.Engine = reader.GetString("Engine");
            entity.EngineType = reader.GetString("EngineType");
            entity.Cp = reader.GetString("Cp");
            entity.CxName = reader.GetString("CxName");
            entity.CxNameA = reader.GetString("CxNameA");
            entity.CxNameB = reader.GetString("CxNameB");
            entity.CxCode = reader.GetString("CxCode");
            entity.CxPql = reader.GetString("CxPql");
            entity.CxYear = reader.GetString("CxYear");
            entity.CxColor = reader.GetString("CxColor");
            entity.CarType = reader.GetString("CarType");
            entity.Chandi = reader.GetString("Chandi");
            entity.Wlgs = reader.GetString("Wlgs");
            entity.Posi2 = reader.GetString("Posi2");
            entity.PlanDealer = reader.GetString("PlanDealer");
            entity.RkState = reader.GetBoolean("RkState");
            entity.RkPer = reader.GetString("RkPer");
            entity.RkNote = reader.GetString("RkNote");
            entity.CarNote = reader.GetString("CarNote");
            entity.Handno = reader.GetString("Handno");
            // The entity is returned filled from this one row; the reader is not advanced here.
            return entity;
        }
        /// <summary>
        /// 数据表转换List
        /// </summary>
        public List<CarStockDCInfo> ConvertToList(DataTable dt)
        {
            // Builds one entity per row, in row order. A table with no rows gives an empty list,
            // and a null dt throws on the first access to Rows.
            List<CarStockDCInfo> list = new List<CarStockDCInfo>();
            CarStockDCInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh instance on each pass keeps the list entries distinct. Reusing the
                // variable's previous object would make every element the same object, holding the
                // last row's values.
                entity = new CarStockDCInfo();
                // Each assignment runs only when the table has that column, so a partial result
                // set, for example one with just ID, Dcno and VinNo, still converts and leaves the
                // remaining properties as a new entity has them. The cell is first turned into
                // text: an int 7 becomes "7" and DBNull becomes an empty string, and that text is
                // what ToInt32 receives, with 0 as its argument.
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Dcno")) entity.Dcno = dt.Rows[i]["Dcno"].ToString();
                // Dcdate and the seven other date columns go through DateTime.ToString, which
                // follows the current culture's format, before ToDateTime gets the text.
                if (dt.Columns.Contains("Dcdate")) entity.Dcdate = dt.Rows[i]["Dcdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("OCompany")) entity.OCompany = dt.Rows[i]["OCompany"].ToString();
                if (dt.Columns.Contains("Icompany")) entity.Icompany = dt.Rows[i]["Icompany"].ToString();
                if (dt.Columns.Contains("DcType")) entity.DcType = dt.Rows[i]["DcType"].ToString();
                if (dt.Columns.Contains("PerApply")) entity.PerApply = dt.Rows[i]["PerApply"].ToString();
                // A bool cell gives "True" or "False" and a DBNull cell gives an empty string;
                // that text is what ToBoolean receives. The same holds for IsComfrim, CwState and
                // RkState below.
                if (dt.Columns.Contains("DcState")) entity.DcState = dt.Rows[i]["DcState"].ToString().ToBoolean();
                if (dt.Columns.Contains("DcNote")) entity.DcNote = dt.Rows[i]["DcNote"].ToString();
                if (dt.Columns.Contains("Per")) entity.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Note")) entity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("SPisi")) entity.SPisi = dt.Rows[i]["SPisi"].ToString();
                if (dt.Columns.Contains("NPosi")) entity.NPosi = dt.Rows[i]["NPosi"].ToString();
                // decimal.ToString uses the current culture's separator, so 12.50m may arrive as
                // "12,50" under a comma culture. That text is what ToDecimal receives, with
                // decimal.Zero as its argument. The same call is used for all nine decimal
                // columns.
                if (dt.Columns.Contains("OPrice_S")) entity.OPrice_S = dt.Rows[i]["OPrice_S"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("DcPer")) entity.DcPer = dt.Rows[i]["DcPer"].ToString();
                if (dt.Columns.Contains("DcPerZjCode")) entity.DcPerZjCode = dt.Rows[i]["DcPerZjCode"].ToString();
                if (dt.Columns.Contains("DcPerPhone")) entity.DcPerPhone = dt.Rows[i]["DcPerPhone"].ToString();
                if (dt.Columns.Contains("IsComfrim")) entity.IsComfrim = dt.Rows[i]["IsComfrim"].ToString().ToBoolean();
                if (dt.Columns.Contains("ComfrimDate")) entity.ComfrimDate = dt.Rows[i]["ComfrimDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ComfrimPer")) entity.ComfrimPer = dt.Rows[i]["ComfrimPer"].ToString();
                if (dt.Columns.Contains("IHandno")) entity.IHandno = dt.Rows[i]["IHandno"].ToString();
                // StockId takes the same text-then-ToInt32 path as ID, with 0 as the argument.
                if (dt.Columns.Contains("StockId")) entity.StockId = dt.Rows[i]["StockId"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Rkno")) entity.Rkno = dt.Rows[i]["Rkno"].ToString();
                if (dt.Columns.Contains("Gyno")) entity.Gyno = dt.Rows[i]["Gyno"].ToString();
                if (dt.Columns.Contains("Gyname")) entity.Gyname = dt.Rows[i]["Gyname"].ToString();
                if (dt.Columns.Contains("Indate")) entity.Indate = dt.Rows[i]["Indate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Hgz")) entity.Hgz = dt.Rows[i]["Hgz"].ToString();
                if (dt.Columns.Contains("HgzDate")) entity.HgzDate = dt.Rows[i]["HgzDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("HgzBg")) entity.HgzBg = dt.Rows[i]["HgzBg"].ToString();
                if (dt.Columns.Contains("ScDate")) entity.ScDate = dt.Rows[i]["ScDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Price_B")) entity.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("YsCbFy")) entity.YsCbFy = dt.Rows[i]["YsCbFy"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("QtCbFy")) entity.QtCbFy = dt.Rows[i]["QtCbFy"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("GlCbFy")) entity.GlCbFy = dt.Rows[i]["GlCbFy"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("Price_S")) entity.Price_S = dt.Rows[i]["Price_S"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("Fkfs")) entity.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("Kpfs")) entity.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if (dt.Columns.Contains("FpNo")) entity.FpNo = dt.Rows[i]["FpNo"].ToString();
                if (dt.Columns.Contains("Kpdate")) entity.Kpdate = dt.Rows[i]["Kpdate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Kpje")) entity.Kpje = dt.Rows[i]["Kpje"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("JzDate")) entity.JzDate = dt.Rows[i]["JzDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("CwState")) entity.CwState = dt.Rows[i]["CwState"].ToString().ToBoolean();
                if (dt.Columns.Contains("CwDate")) entity.CwDate = dt.Rows[i]["CwDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Fkr")) entity.Fkr = dt.Rows[i]["Fkr"].ToString();
                if (dt.Columns.Contains("YfJe")) entity.YfJe = dt.Rows[i]["YfJe"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("WfJe")) entity.WfJe = dt.Rows[i]["WfJe"].ToString().ToDecimal(decimal.Zero);
                if (dt.Columns.Contains("Orderno")) entity.Orderno = dt.Rows[i]["Orderno"].ToString();
                if (dt.Columns.Contains("CarState")) entity.CarState = dt.Rows[i]["CarState"].ToString();
                if (dt.Columns.Contains("Ch")) entity.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("VinNo")) entity.VinNo = dt.Rows[i]["VinNo"].ToString();
                if (dt.Columns.Contains("Engine")) entity.Engine = dt.Rows[i]["Engine"].ToString();
                if (dt.Columns.Contains("EngineType")) entity.EngineType = dt.Rows[i]["EngineType"].ToString();
                if (dt.Columns.Contains("Cp")) entity.Cp = dt.Rows[i]["Cp"].ToString();
                if (dt.Columns.Contains("CxName")) entity.CxName = dt.Rows[i]["CxName"].ToString();
                if (dt.Columns.Contains("CxNameA")) entity.CxNameA = dt.Rows[i]["CxNameA"].ToString();
                if (dt.Columns.Contains("CxNameB")) entity.CxNameB = dt.Rows[i]["CxNameB"].ToString();
                if (dt.Columns.Contains("CxCode")) entity.CxCode = dt.Rows[i]["CxCode"].ToString();
                if (dt.Columns.Contains("CxPql")) entity.CxPql = dt.Rows[i]["CxPql"].ToString();
                if (dt.Columns.Contains("CxYear")) entity.CxYear = dt.Rows[i]["CxYear"].ToString();
                if (dt.Columns.Contains("CxColor")) entity.CxColor = dt.Rows[i]["CxColor"].ToString();
                if (dt.Columns.Contains("CarType")) entity.CarType = dt.Rows[i]["CarType"].ToString();
                if (dt.Columns.Contains("Chandi")) entity.Chandi = dt.Rows[i]["Chandi"].ToString();
                if (dt.Columns.Contains("Wlgs")) entity.Wlgs = dt.Rows[i]["Wlgs"].ToString();
                if (dt.Columns.Contains("Posi2")) entity.Posi2 = dt.Rows[i]["Posi2"].ToString();
                if (dt.Columns.Contains("PlanDealer")) entity.PlanDealer = dt.Rows[i]["PlanDealer"].ToString();
                if (dt.Columns.Contains("RkState")) entity.RkState = dt.Rows[i]["RkState"].ToString().ToBoolean();
                if (dt.Columns.Contains("RkPer")) entity.RkPer = dt.Rows[i]["RkPer"].ToString();
                if (dt.Columns.Contains("RkNote")) entity.RkNote = dt.Rows[i]["RkNote"].ToString();
                if (dt.Columns.Contains("CarNote")) entity.CarNote = dt.Rows[i]["CarNote"].ToString();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
                // Each entity is added after all 70 guarded assignments, so a row missing every
                // listed column still adds one entity.
                list.Add(entity);
            }
            // The list length equals dt.Rows.Count.
            return list;
        }
        /// <summary>
        /// 将实体对象转换成关联表
        /// </summary>
        /// <param name="obj"> 实体对象</param>
        /// <returns> 关联表</returns>
        protected override Hashtable GetHashByEntity(CarStockDCInfo obj)
        {
            CarStockDCInfo info = obj;
            // Holds 69 entries keyed by column name, that is, every column read by
            // DataReaderToEntity except ID, the key column named in the constructor. Hashtable.Add
            // throws ArgumentException on a repeated key, so a column may appear only once.
            Hashtable hsTable = new Hashtable();
            hsTable.Add("Dcno", info.Dcno);
            hsTable.Add("Dcdate", info.Dcdate);
            hsTable.Add("OCompany", info.OCompany);
            hsTable.Add("Icompany", info.Icompany);
            hsTable.Add("DcType", info.DcType);
            hsTable.Add("PerApply", info.PerApply);
            // Value-type properties such as this boolean, the decimals, the dates and StockId are
            // stored boxed under their own types, not as text.
            hsTable.Add("DcState", info.DcState);
            hsTable.Add("DcNote", info.DcNote);
            hsTable.Add("Per", info.Per);
            hsTable.Add("Note", info.Note);
            hsTable.Add("SPisi", info.SPisi);
            hsTable.Add("NPosi", info.NPosi);
            hsTable.Add("OPrice_S", info.OPrice_S);
            hsTable.Add("DcPer", info.DcPer);
            hsTable.Add("DcPerZjCode", info.DcPerZjCode);
            hsTable.Add("DcPerPhone", info.DcPerPhone);
            hsTable.Add("IsComfrim", info.IsComfrim);
            hsTable.Add("ComfrimDate", info.ComfrimDate);
            hsTable.Add("ComfrimPer", info.ComfrimPer);
            hsTable.Add("IHandno", info.IHandno);
            // StockId is written like any other column; only ID is left out of the table.
            hsTable.Add("StockId", info.StockId);
            hsTable.Add("Rkno", info.Rkno);
            hsTable.Add("Gyno", info.Gyno);
            hsTable.Add("Gyname", info.Gyname);
            hsTable.Add("Indate", info.Indate);
            hsTable.Add("Hgz", info.Hgz);
            hsTable.Add("HgzDate", info.HgzDate);
            hsTable.Add("HgzBg", info.HgzBg);
            hsTable.Add("ScDate", info.ScDate);
            hsTable.Add("Price_B", info.Price_B);
            hsTable.Add("YsCbFy", info.YsCbFy);
            hsTable.Add("QtCbFy", info.QtCbFy);
            hsTable.Add("GlCbFy", info.GlCbFy);
            hsTable.Add("Price_S", info.Price_S);
            hsTable.Add("Fkfs", info.Fkfs);
            hsTable.Add("Kpfs", info.Kpfs);
            hsTable.Add("FpNo", info.FpNo);
            hsTable.Add("Kpdate", info.Kpdate);
            hsTable.Add("Kpje", info.Kpje);
            hsTable.Add("JzDate", info.JzDate);
            hsTable.Add("CwState", info.CwState);
            hsTable.Add("CwDate", info.CwDate);
            hsTable.Add("Fkr", info.Fkr);
            hsTable.Add("YfJe", info.YfJe);
            hsTable.Add("WfJe", info.WfJe);
            hsTable.Add("Orderno", info.Orderno);
            hsTable.Add("CarState", info.CarState);
            hsTable.Add("Ch", info.Ch);
            hsTable.Add("VinNo", info.VinNo);
            hsTable.Add("Engine", info.Engine);
            hsTable.Add("EngineType", info.EngineType);
            hsTable.Add("Cp", info.Cp);
            hsTable.Add("CxName", info.CxName);
            hsTable.Add("CxNameA", info.CxNameA);
            hsTable.Add("CxNameB", info.CxNameB);
            hsTable.Add("CxCode", info.CxCode);
            hsTable.Add("CxPql", info.CxPql);
            hsTable.Add("CxYear", info.CxYear);
            hsTable.Add("CxColor", info.CxColor);
            hsTable.Add("CarType", info.CarType);
            hsTable.Add("Chandi", info.Chandi);
            hsTable.Add("Wlgs", info.Wlgs);
            hsTable.Add("Posi2", info.Posi2);
            hsTable.Add("PlanDealer", info.PlanDealer);
            hsTable.Add("RkState", info.RkState);
            hsTable.Add("RkPer", info.RkPer);
            hsTable.Add("RkNote", info.RkNote);
            hsTable.Add("CarNote", info.CarNote);
            hsTable.Add("Handno", info.Handno);
            // The key set here and the key set of GetColumnNameAlias are the same 69 names.
            return hsTable;
        }
        /// <summary>
        /// 返回数据库字段与实体类字段问的对应关系字段
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Pairs the same 69 column names used by GetHashByEntity with Chinese labels; ID has
            // no entry. Dictionary.Add throws on a repeated key, so each column name may be added
            // once.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("Dcno", "调仓单号");
            dic.Add("Dcdate", "调仓日期");
            dic.Add("OCompany", "调出机构");
            dic.Add("Icompany", "调入机构");
            dic.Add("DcType", "调仓类型");
            dic.Add("PerApply", "申请人");
            dic.Add("DcState", "调仓状态");
            dic.Add("DcNote", "调拨单备注");
            dic.Add("Per", "操作员");
            dic.Add("Note", "备注");
            dic.Add("SPisi", "调出仓位");
            dic.Add("NPosi", "调入仓位");
            dic.Add("OPrice_S", "调出价格");
            dic.Add("DcPer", "调车人姓名");
            dic.Add("DcPerZjCode", "调车人身份证");
            dic.Add("DcPerPhone", "调车人电话");
            dic.Add("IsComfrim", "是否已确认");
            dic.Add("ComfrimDate", "确认日期");
            dic.Add("ComfrimPer", "确认操作员");
            // IHandno carries the same label text as Icompany. The keys differ, so Add accepts
            // both, but a lookup from label back to column name cannot tell the two apart.
            dic.Add("IHandno", "调入机构");
            dic.Add("StockId", "库存ID");
            dic.Add("Rkno", "入库单号");
            dic.Add("Gyno", "供应商编号");
            dic.Add("Gyname", "供应商名称");
            dic.Add("Indate", "入库日期");
            dic.Add("Hgz", "合格证");
            dic.Add("HgzDate", "合格证日期");
            dic.Add("HgzBg", "证件保管");
            dic.Add("ScDate", "生产日期");
            dic.Add("Price_B", "进价");
            dic.Add("YsCbFy", "运输费");
            dic.Add("QtCbFy", "其它成本");
            dic.Add("GlCbFy", "管理成本");
            dic.Add("Price_S", "售价");
            dic.Add("Fkfs", "付款方式");
            dic.Add("Kpfs", "开票方式");
            dic.Add("FpNo", "发票号");
            dic.Add("Kpdate", "开票日期");
            dic.Add("Kpje", "开票金额");
            dic.Add("JzDate", "结账日期");
            dic.Add("CwState", "财务确认");
            dic.Add("CwDate", "财务确认日期");
            dic.Add("Fkr", "付款人");
            dic.Add("YfJe", "已付金额");
            dic.Add("WfJe", "未付金额");
            dic.Add("Orderno", "采购订单号");
            dic.Add("CarState", "车辆状态");
            dic.Add("Ch", "车牌号");
            dic.Add("VinNo", "车架号");
            dic.Add("Engine", "发动机号");
            dic.Add("EngineType", "发动机型号");
            dic.Add("Cp", "厂牌");
            dic.Add("CxName", "车型");
            dic.Add("CxNameA", "车型A");
            dic.Add("CxNameB", "车型B");
            dic.Add("CxCode", "车型代码");
            dic.Add("CxPql", "排气量");
            dic.Add("CxYear", "年款");
            dic.Add("CxColor", "车辆颜色");
            dic.Add("CarType", "汽车类型");
            dic.Add("Chandi", "产地");
            dic.Add("Wlgs", "物流公司");
            dic.Add("Posi2", "仓位2");
            dic.Add("PlanDealer", "计划经销商");
            dic.Add("RkState", "入库状态");
            dic.Add("RkPer", "入库操作员");
            dic.Add("RkNote", "入库备注");
            dic.Add("CarNote", "车辆备注");
            dic.Add("Handno", "机构代码");
            // Each call builds and returns a new dictionary.
            return dic;
        }
    }
}
