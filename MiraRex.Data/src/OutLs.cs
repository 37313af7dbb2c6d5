/*
 * Reads and writes stock-out records in table UT_D_OutLs on top of BaseDALSQL<OutLsInfo>, and
 * builds reporting queries over them. Rows become OutLsInfo objects through DataReaderToEntity or
 * ConvertToList, and entities go back to a column map through GetHashByEntity for the base class
 * to store. Most other methods build SQL text with string.Format and pass it to base helpers such
 * as ExecuteSql, ExecuteDataTable and Find. Text values are passed through EscapeSql before they
 * are quoted, while condition or where fragments from callers are inserted as given, so callers
 * must pass complete SQL predicates. Most methods accept an optional DbTransaction and forward it,
 * so several calls can share one caller-owned transaction.
 */
using System;
using System.Data;
using MiraRex.Entity;
using MiraRex.Model;
using ObvoZa.Framework;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using System.Linq;

namespace MiraRex.Data
{
    /// <summary>
    /// OutLs表的数据访问类。
    /// </summary>
    public class OutLs : BaseDALSQL<OutLsInfo>
    {
        /// <summary>
        /// 构造方法，初始化表名，主键，和连接字符串
        /// </summary>
        /// <param name="connString">数据库连接字符串</param>
        public OutLs(string connString)
            : base("UT_D_OutLs", "ID", connString)
        {
        }

        /// <summary>
        /// 将SQLDataReader转换成实体对象
        /// </summary>
        /// <param name="dataReader">数据读取器</param>
        protected override OutLsInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Called with a reader positioned on one row; every column is read by name through
            // SmartDataReader, so column order in the SELECT does not matter.
            OutLsInfo OutLsResult = new OutLsInfo();
            SmartDataReader smartDr = new SmartDataReader(dataReader);

            // ID is read here, but GetHashByEntity leaves it out, so the key column flows from the
            // database into the entity and not back.
            OutLsResult.ID = smartDr.GetInt32("ID");
            OutLsResult.Nno = smartDr.GetString("Nno");
            OutLsResult.Name = smartDr.GetString("Name");
            OutLsResult.Ty = smartDr.GetString("Ty");
            OutLsResult.Xl = smartDr.GetString("Xl");
            OutLsResult.Brand = smartDr.GetString("Brand");
            OutLsResult.Chandi = smartDr.GetString("Chandi");
            OutLsResult.Ggxh = smartDr.GetString("Ggxh");
            OutLsResult.Unit = smartDr.GetString("Unit");
            OutLsResult.Color = smartDr.GetString("Color");
            OutLsResult.Price_B = smartDr.GetDecimal("Price_B");
            OutLsResult.Price_C = smartDr.GetDecimal("Price_C");
            OutLsResult.Price_R = smartDr.GetDecimal("Price_R");
            OutLsResult.Price_S = smartDr.GetDecimal("Price_S");
            OutLsResult.Price_T = smartDr.GetDecimal("Price_T");
            OutLsResult.YsFy = smartDr.GetDecimal("YsFy");
            OutLsResult.OutType = smartDr.GetString("OutType");
            OutLsResult.OutNo = smartDr.GetString("OutNo");
            OutLsResult.OutOrderNo = smartDr.GetString("OutOrderNo");
            OutLsResult.OutDate = smartDr.GetDateTime("OutDate");
            OutLsResult.Ckamount = smartDr.GetDecimal("Ckamount");
            OutLsResult.Kcamount = smartDr.GetDecimal("Kcamount");
            OutLsResult.Oramount = smartDr.GetDecimal("Oramount");
            OutLsResult.Withdraw = smartDr.GetDecimal("Withdraw");
            OutLsResult.PID = smartDr.GetInt32("PID");
            OutLsResult.Yhl = smartDr.GetDecimal("Yhl");
            OutLsResult.Fkfs = smartDr.GetString("Fkfs");
            OutLsResult.Per = smartDr.GetString("Per");
            OutLsResult.VipNo = smartDr.GetString("VipNo");
            OutLsResult.GNo = smartDr.GetString("GNo");
            OutLsResult.GName = smartDr.GetString("GName");
            OutLsResult.FhDate = smartDr.GetDateTime("FhDate");
            OutLsResult.DhDate = smartDr.GetDateTime("DhDate");
            OutLsResult.QrDate = smartDr.GetDateTime("QrDate");
            OutLsResult.SkDate = smartDr.GetDateTime("SkDate");
            OutLsResult.OutZT = smartDr.GetString("OutZT");
            OutLsResult.Rate = smartDr.GetDecimal("Rate");
            OutLsResult.Kpfs = smartDr.GetString("Kpfs");
            OutLsResult.Fhfs = smartDr.GetString("Fhfs");
            OutLsResult.Nno1 = smartDr.GetString("Nno1");
            OutLsResult.Nno2 = smartDr.GetString("Nno2");
            OutLsResult.Smcode = smartDr.GetString("Smcode");
            OutLsResult.Name1 = smartDr.GetString("Name1");
            OutLsResult.Name2 = smartDr.GetString("Name2");
            OutLsResult.Lb1 = smartDr.GetString("Lb1");
            OutLsResult.Lb2 = smartDr.GetString("Lb2");
            OutLsResult.Lb3 = smartDr.GetString("Lb3");
            OutLsResult.Depot = smartDr.GetString("Depot");
            OutLsResult.Posi = smartDr.GetString("Posi");
            OutLsResult.Note = smartDr.GetString("Note");
            OutLsResult.OutNoNote = smartDr.GetString("OutNoNote");
            OutLsResult.Englishname = smartDr.GetString("Englishname");
            OutLsResult.StockID = smartDr.GetInt32("StockID");
            OutLsResult.Gid = smartDr.GetInt32("Gid");
            OutLsResult.Gyno = smartDr.GetString("Gyno");
            OutLsResult.Gyname = smartDr.GetString("Gyname");
            OutLsResult.Cid = smartDr.GetInt32("Cid");
            OutLsResult.VipTjID = smartDr.GetString("VipTjID");
            OutLsResult.VipTjGuName = smartDr.GetString("VipTjGuName");
            OutLsResult.VipLsGs = smartDr.GetString("VipLsGs");
            OutLsResult.VipLsBm = smartDr.GetString("VipLsBm");
            OutLsResult.VipLsYwy = smartDr.GetString("VipLsYwy");
            OutLsResult.Handno = smartDr.GetString("Handno");
            OutLsResult.Gh = smartDr.GetString("Gh");
            OutLsResult.XlGz = smartDr.GetString("XlGz");
            OutLsResult.XlBz = smartDr.GetString("XlBz");
            OutLsResult.SflxType = smartDr.GetString("SflxType");
            OutLsResult.Sflx = smartDr.GetString("Sflx");
            // The three boolean flags IsJXC, IsTake and DisTrigger are read with GetBoolean,
            // matching the ToBoolean conversions in ConvertToList.
            OutLsResult.IsJXC = smartDr.GetBoolean("IsJXC");
            OutLsResult.PNno = smartDr.GetString("PNno");
            OutLsResult.PName = smartDr.GetString("PName");
            OutLsResult.PTy = smartDr.GetString("PTy");
            OutLsResult.Ext1 = smartDr.GetString("Ext1");
            OutLsResult.IsTake = smartDr.GetBoolean("IsTake");
            OutLsResult.Warranty = smartDr.GetString("Warranty");
            OutLsResult.DisTrigger = smartDr.GetBoolean("DisTrigger");
            OutLsResult.CardNo = smartDr.GetString("CardNo");
            OutLsResult.CardXm = smartDr.GetString("CardXm");
            OutLsResult.CardCi = smartDr.GetDecimal("CardCi");
            OutLsResult.IsLockTc = smartDr.GetBoolean("IsLockTc");
            OutLsResult.SaPer = smartDr.GetString("SaPer");
            OutLsResult.SaPrice_T = smartDr.GetDecimal("SaPrice_T");
            OutLsResult.TaxRate = smartDr.GetDecimal("TaxRate");
            OutLsResult.Sort = smartDr.GetInt32("Sort");

            return OutLsResult;
        }

        //DataTable转成对象集合
        public List<OutLsInfo> ConvertToList(DataTable dt)
        {
            // Unlike DataReaderToEntity, this tolerates tables of any shape: each property is set
            // only when its column exists, otherwise it keeps the OutLsInfo default.
            List<OutLsInfo> listEntity = new List<OutLsInfo>();
            OutLsInfo OutLsResult = null;
            // An empty table gives an empty list, and row order is preserved one entity per row.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                OutLsResult = new OutLsInfo();

                // Numeric cells go through ToString before conversion; a DBNull cell becomes an
                // empty string, so the conversion extensions receive "" for SQL NULL, and 42
                // becomes "42" then 42.
                if (dt.Columns.Contains("ID")) OutLsResult.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Nno")) OutLsResult.Nno = dt.Rows[i]["Nno"].ToString();
                if (dt.Columns.Contains("Name")) OutLsResult.Name = dt.Rows[i]["Name"].ToString();
                if (dt.Columns.Contains("Ty")) OutLsResult.Ty = dt.Rows[i]["Ty"].ToString();
                if (dt.Columns.Contains("Xl")) OutLsResult.Xl = dt.Rows[i]["Xl"].ToString();
                if (dt.Columns.Contains("Brand")) OutLsResult.Brand = dt.Rows[i]["Brand"].ToString();
                if (dt.Columns.Contains("Chandi")) OutLsResult.Chandi = dt.Rows[i]["Chandi"].ToString();
                if (dt.Columns.Contains("Ggxh")) OutLsResult.Ggxh = dt.Rows[i]["Ggxh"].ToString();
                if (dt.Columns.Contains("Unit")) OutLsResult.Unit = dt.Rows[i]["Unit"].ToString();
                if (dt.Columns.Contains("Color")) OutLsResult.Color = dt.Rows[i]["Color"].ToString();
                if (dt.Columns.Contains("Price_B")) OutLsResult.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_C")) OutLsResult.Price_C = dt.Rows[i]["Price_C"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_R")) OutLsResult.Price_R = dt.Rows[i]["Price_R"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_S")) OutLsResult.Price_S = dt.Rows[i]["Price_S"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Price_T")) OutLsResult.Price_T = dt.Rows[i]["Price_T"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("YsFy")) OutLsResult.YsFy = dt.Rows[i]["YsFy"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("OutType")) OutLsResult.OutType = dt.Rows[i]["OutType"].ToString();
                if (dt.Columns.Contains("OutNo")) OutLsResult.OutNo = dt.Rows[i]["OutNo"].ToString();
                if (dt.Columns.Contains("OutOrderNo")) OutLsResult.OutOrderNo = dt.Rows[i]["OutOrderNo"].ToString();
                // Date columns use ToDateTime with no fallback argument, unlike the numeric
                // columns, which pass 0.
                if (dt.Columns.Contains("OutDate")) OutLsResult.OutDate = dt.Rows[i]["OutDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Ckamount")) OutLsResult.Ckamount = dt.Rows[i]["Ckamount"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Kcamount")) OutLsResult.Kcamount = dt.Rows[i]["Kcamount"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Oramount")) OutLsResult.Oramount = dt.Rows[i]["Oramount"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Withdraw")) OutLsResult.Withdraw = dt.Rows[i]["Withdraw"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("PID")) OutLsResult.PID = dt.Rows[i]["PID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Yhl")) OutLsResult.Yhl = dt.Rows[i]["Yhl"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Fkfs")) OutLsResult.Fkfs = dt.Rows[i]["Fkfs"].ToString();
                if (dt.Columns.Contains("Per")) OutLsResult.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("VipNo")) OutLsResult.VipNo = dt.Rows[i]["VipNo"].ToString();
                if (dt.Columns.Contains("GNo")) OutLsResult.GNo = dt.Rows[i]["GNo"].ToString();
                if (dt.Columns.Contains("GName")) OutLsResult.GName = dt.Rows[i]["GName"].ToString();
                if (dt.Columns.Contains("FhDate")) OutLsResult.FhDate = dt.Rows[i]["FhDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("DhDate")) OutLsResult.DhDate = dt.Rows[i]["DhDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("QrDate")) OutLsResult.QrDate = dt.Rows[i]["QrDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("SkDate")) OutLsResult.SkDate = dt.Rows[i]["SkDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("OutZT")) OutLsResult.OutZT = dt.Rows[i]["OutZT"].ToString();
                if (dt.Columns.Contains("Rate")) OutLsResult.Rate = dt.Rows[i]["Rate"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Kpfs")) OutLsResult.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if (dt.Columns.Contains("Fhfs")) OutLsResult.Fhfs = dt.Rows[i]["Fhfs"].ToString();
                if (dt.Columns.Contains("Nno1")) OutLsResult.Nno1 = dt.Rows[i]["Nno1"].ToString();
                if (dt.Columns.Contains("Nno2")) OutLsResult.Nno2 = dt.Rows[i]["Nno2"].ToString();
                if (dt.Columns.Contains("Smcode")) OutLsResult.Smcode = dt.Rows[i]["Smcode"].ToString();
                if (dt.Columns.Contains("Name1")) OutLsResult.Name1 = dt.Rows[i]["Name1"].ToString();
                if (dt.Columns.Contains("Name2")) OutLsResult.Name2 = dt.Rows[i]["Name2"].ToString();
                if (dt.Columns.Contains("Lb1")) OutLsResult.Lb1 = dt.Rows[i]["Lb1"].ToString();
                if (dt.Columns.Contains("Lb2")) OutLsResult.Lb2 = dt.Rows[i]["Lb2"].ToString();
                if (dt.Columns.Contains("Lb3")) OutLsResult.Lb3 = dt.Rows[i]["Lb3"].ToString();
                if (dt.Columns.Contains("Depot")) OutLsResult.Depot = dt.Rows[i]["Depot"].ToString();
                if (dt.Columns.Contains("Posi")) OutLsResult.Posi = dt.Rows[i]["Posi"].ToString();
                if (dt.Columns.Contains("Note")) OutLsResult.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("OutNoNote")) OutLsResult.OutNoNote = dt.Rows[i]["OutNoNote"].ToString();
                if (dt.Columns.Contains("Englishname")) OutLsResult.Englishname = dt.Rows[i]["Englishname"].ToString();
                if (dt.Columns.Contains("StockID")) OutLsResult.StockID = dt.Rows[i]["StockID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Gid")) OutLsResult.Gid = dt.Rows[i]["Gid"].ToString().ToInt32(0);
                if (dt.Columns.Contains("Gyno")) OutLsResult.Gyno = dt.Rows[i]["Gyno"].ToString();
                if (dt.Columns.Contains("Gyname")) OutLsResult.Gyname = dt.Rows[i]["Gyname"].ToString();
                if (dt.Columns.Contains("Cid")) OutLsResult.Cid = dt.Rows[i]["Cid"].ToString().ToInt32(0);
                if (dt.Columns.Contains("VipTjID")) OutLsResult.VipTjID = dt.Rows[i]["VipTjID"].ToString();
                if (dt.Columns.Contains("VipTjGuName")) OutLsResult.VipTjGuName = dt.Rows[i]["VipTjGuName"].ToString();
                if (dt.Columns.Contains("VipLsGs")) OutLsResult.VipLsGs = dt.Rows[i]["VipLsGs"].ToString();
                if (dt.Columns.Contains("VipLsBm")) OutLsResult.VipLsBm = dt.Rows[i]["VipLsBm"].ToString();
                if (dt.Columns.Contains("VipLsYwy")) OutLsResult.VipLsYwy = dt.Rows[i]["VipLsYwy"].ToString();
                if (dt.Columns.Contains("Handno")) OutLsResult.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("Gh")) OutLsResult.Gh = dt.Rows[i]["Gh"].ToString();
                if (dt.Columns.Contains("XlGz")) OutLsResult.XlGz = dt.Rows[i]["XlGz"].ToString();
                if (dt.Columns.Contains("XlBz")) OutLsResult.XlBz = dt.Rows[i]["XlBz"].ToString();
                if (dt.Columns.Contains("SflxType")) OutLsResult.SflxType = dt.Rows[i]["SflxType"].ToString();
                if (dt.Columns.Contains("Sflx")) OutLsResult.Sflx = dt.Rows[i]["Sflx"].ToString();
                // A bool cell's ToString gives "True" or "False", which is the text ToBoolean
                // receives here and for IsTake, DisTrigger and IsLockTc.
                if (dt.Columns.Contains("IsJXC")) OutLsResult.IsJXC = dt.Rows[i]["IsJXC"].ToString().ToBoolean();
                if (dt.Columns.Contains("PNno")) OutLsResult.PNno = dt.Rows[i]["PNno"].ToString();
                if (dt.Columns.Contains("PName")) OutLsResult.PName = dt.Rows[i]["PName"].ToString();
                if (dt.Columns.Contains("PTy")) OutLsResult.PTy = dt.Rows[i]["PTy"].ToString();
                if (dt.Columns.Contains("Ext1")) OutLsResult.Ext1 = dt.Rows[i]["Ext1"].ToString();
                if (dt.Columns.Contains("IsTake")) OutLsResult.IsTake = dt.Rows[i]["IsTake"].ToString().ToBoolean();
                if (dt.Columns.Contains("Warranty")) OutLsResult.Warranty = dt.Rows[i]["Warranty"].ToString();
                if (dt.Columns.Contains("DisTrigger")) OutLsResult.DisTrigger = dt.Rows[i]["DisTrigger"].ToString().ToBoolean();
                if (dt.Columns.Contains("CardNo")) OutLsResult.CardNo = dt.Rows[i]["CardNo"].ToString();
                if (dt.Columns.Contains("CardXm")) OutLsResult.CardXm = dt.Rows[i]["CardXm"].ToString();
                if (dt.Columns.Contains("CardCi")) OutLsResult.CardCi = dt.Rows[i]["CardCi"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("IsLockTc")) OutLsResult.IsLockTc = dt.Rows[i]["IsLockTc"].ToString().ToBoolean();
                if (dt.Columns.Contains("SaPer")) OutLsResult.SaPer = dt.Rows[i]["SaPer"].ToString();
                if (dt.Columns.Contains("SaPrice_T")) OutLsResult.SaPrice_T = dt.Rows[i]["SaPrice_T"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("TaxRate")) OutLsResult.TaxRate = dt.Rows[i]["TaxRate"].ToString().ToDecimal(0);
                if (dt.Columns.Contains("Sort")) OutLsResult.Sort = dt.Rows[i]["Sort"].ToString().ToInt32(0);

                // A fresh OutLsInfo is created per row above, so no values carry over from the
                // previous row when a later row's column is absent.
                listEntity.Add(OutLsResult);
            }
            return listEntity;
        }

        ///<summary>
        ///将对象转换为哈希表
        /// <param name="obj">实体类</param>
        ///</summary>
        protected override Hashtable GetHashByEntity(OutLsInfo obj)
        {
            // Keys must match UT_D_OutLs column names exactly; ID is omitted because it is the key
            // column named in the constructor, and Hashtable.Add throws on a repeated key, so each
            // column appears once.
            OutLsInfo entity = obj;
            Hashtable ht = new Hashtable();
            ht.Add("Nno", entity.Nno);
            ht.Add("Name", entity.Name);
            ht.Add("Ty", entity.Ty);
            ht.Add("Xl", entity.Xl);
            ht.Add("Brand", entity.Brand);
            ht.Add("Chandi", entity.Chandi);
            ht.Add("Ggxh", entity.Ggxh);
            ht.Add("Unit", entity.Unit);
            ht.Add("Color", entity.Color);
            ht.Add("Price_B", entity.Price_B);
            ht.Add("Price_C", entity.Price_C);
            ht.Add("Price_R", entity.Price_R);
            ht.Add("Price_S", entity.Price_S);
            ht.Add("Price_T", entity.Price_T);
            ht.Add("YsFy", entity.YsFy);
            ht.Add("OutType", entity.OutType);
            ht.Add("OutNo", entity.OutNo);
            ht.Add("OutOrderNo", entity.OutOrderNo);
            // DateTime values are stored as DateTime objects in the map, not as formatted strings.
            ht.Add("OutDate", entity.OutDate);
            ht.Add("Ckamount", entity.Ckamount);
            ht.Add("Kcamount", entity.Kcamount);
            ht.Add("Oramount", entity.Oramount);
            ht.Add("Withdraw", entity.Withdraw);
            ht.Add("PID", entity.PID);
            ht.Add("Yhl", entity.Yhl);
            ht.Add("Fkfs", entity.Fkfs);
            ht.Add("Per", entity.Per);
            ht.Add("VipNo", entity.VipNo);
            ht.Add("GNo", entity.GNo);
            ht.Add("GName", entity.GName);
            ht.Add("FhDate", entity.FhDate);
            ht.Add("DhDate", entity.DhDate);
            ht.Add("QrDate", entity.QrDate);
            ht.Add("SkDate", entity.SkDate);
            ht.Add("OutZT", entity.OutZT);
            ht.Add("Rate", entity.Rate);
            ht.Add("Kpfs", entity.Kpfs);
            ht.Add("Fhfs", entity.Fhfs);
            ht.Add("Nno1", entity.Nno1);
            ht.Add("Nno2", entity.Nno2);
            ht.Add("Smcode", entity.Smcode);
            ht.Add("Name1", entity.Name1);
            ht.Add("Name2", entity.Name2);
            ht.Add("Lb1", entity.Lb1);
            ht.Add("Lb2", entity.Lb2);
            ht.Add("Lb3", entity.Lb3);
            ht.Add("Depot", entity.Depot);
            ht.Add("Posi", entity.Posi);
            ht.Add("Note", entity.Note);
            ht.Add("OutNoNote", entity.OutNoNote);
            ht.Add("Englishname", entity.Englishname);
            ht.Add("StockID", entity.StockID);
            ht.Add("Gid", entity.Gid);
            ht.Add("Gyno", entity.Gyno);
            ht.Add("Gyname", entity.Gyname);
            ht.Add("Cid", entity.Cid);
            ht.Add("VipTjID", entity.VipTjID);
            ht.Add("VipTjGuName", entity.VipTjGuName);
            ht.Add("VipLsGs", entity.VipLsGs);
            ht.Add("VipLsBm", entity.VipLsBm);
            ht.Add("VipLsYwy", entity.VipLsYwy);
            ht.Add("Handno", entity.Handno);
            ht.Add("Gh", entity.Gh);
            ht.Add("XlGz", entity.XlGz);
            ht.Add("XlBz", entity.XlBz);
            ht.Add("SflxType", entity.SflxType);
            ht.Add("Sflx", entity.Sflx);
            ht.Add("IsJXC", entity.IsJXC);
            ht.Add("PNno", entity.PNno);
            ht.Add("PName", entity.PName);
            ht.Add("PTy", entity.PTy);
            ht.Add("Ext1", entity.Ext1);
            ht.Add("IsTake", entity.IsTake);
            ht.Add("Warranty", entity.Warranty);
            ht.Add("DisTrigger", entity.DisTrigger);
            ht.Add("CardNo", entity.CardNo);
            ht.Add("CardXm", entity.CardXm);
            ht.Add("CardCi", entity.CardCi);
            ht.Add("IsLockTc", entity.IsLockTc);
            ht.Add("SaPer", entity.SaPer);
            ht.Add("SaPrice_T", entity.SaPrice_T);
            ht.Add("TaxRate", entity.TaxRate);
            ht.Add("Sort", entity.Sort);
            return ht;
        }

        /// <summary>
        /// Maps each column name to its Chinese display caption; SflxType and Ext1 map to empty
        /// strings, and ID has no entry.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> ht = new Dictionary<string, string>();
            ht.Add("Nno", "配件编码");
            ht.Add("Name", "配件名称");
            ht.Add("Ty", "适用车型");
            ht.Add("Xl", "车系");
            ht.Add("Brand", "品牌");
            ht.Add("Chandi", "产地");
            ht.Add("Ggxh", "规格型号");
            ht.Add("Unit", "配件单位");
            ht.Add("Color", "配件颜色");
            ht.Add("Price_B", "含税成本价");
            ht.Add("Price_C", "不含税成本价");
            ht.Add("Price_R", "零售价");
            ht.Add("Price_S", "出库价");
            ht.Add("Price_T", "提成金额");
            ht.Add("YsFy", "运费分摊");
            ht.Add("OutType", "出库类型");
            ht.Add("OutNo", "出库单号");
            ht.Add("OutOrderNo", "预约单号");
            ht.Add("OutDate", "出库日期");
            ht.Add("Ckamount", "出库数量");
            ht.Add("Kcamount", "当时库存数量");
            ht.Add("Oramount", "订货数量");
            ht.Add("Withdraw", "已退数量");
            ht.Add("PID", "退库时原始出库ID");
            ht.Add("Yhl", "优惠率");
            ht.Add("Fkfs", "付款方式");
            ht.Add("Per", "操作员");
            ht.Add("VipNo", "会员卡号");
            ht.Add("GNo", "客户编号");
            ht.Add("GName", "客户名称");
            ht.Add("FhDate", "发货日期");
            ht.Add("DhDate", "到货日期");
            ht.Add("QrDate", "确认日期");
            ht.Add("SkDate", "收款日期");
            ht.Add("OutZT", "出库状态");
            ht.Add("Rate", "售价系数");
            ht.Add("Kpfs", "开票方式");
            ht.Add("Fhfs", "发货方式");
            ht.Add("Nno1", "原厂编码");
            ht.Add("Nno2", "OME码");
            ht.Add("Smcode", "商品条码");
            ht.Add("Name1", "配件名称1");
            ht.Add("Name2", "商品名称2");
            ht.Add("Lb1", "类别");
            ht.Add("Lb2", "类别2");
            ht.Add("Lb3", "类别3");
            ht.Add("Depot", "仓库");
            ht.Add("Posi", "仓位");
            ht.Add("Note", "备注");
            ht.Add("OutNoNote", "出库单备注");
            ht.Add("Englishname", "英文名称");
            ht.Add("StockID", "库存ID");
            ht.Add("Gid", "客户ID");
            ht.Add("Gyno", "供应商编号");
            ht.Add("Gyname", "供应商名称");
            ht.Add("Cid", "会员ID");
            ht.Add("VipTjID", "业务隶属于会员ID");
            ht.Add("VipTjGuName", "业务推荐人");
            ht.Add("VipLsGs", "会员隶属公司");
            ht.Add("VipLsBm", "会员隶属部门");
            ht.Add("VipLsYwy", "会员隶属业务员");
            ht.Add("Handno", "机构代码");
            ht.Add("Gh", "维修单号");
            ht.Add("XlGz", "维修工种");
            ht.Add("XlBz", "维修班组");
            ht.Add("SflxType", "");
            ht.Add("Sflx", "收费类型");
            ht.Add("IsJXC", "是否经过进销存");
            ht.Add("PNno", "P编码");
            ht.Add("PName", "P配件名称");
            ht.Add("PTy", "P适用车型");
            ht.Add("Ext1", "");
            ht.Add("IsTake", "领料标记");
            ht.Add("Warranty", "配件质保");
            ht.Add("DisTrigger", "不执行触发器");
            ht.Add("CardNo", "服务卡编号");
            ht.Add("CardXm", "项目名称");
            ht.Add("CardCi", "抵扣数量");
            ht.Add("IsLockTc", "锁定提成");
            ht.Add("SaPer", "销售员");
            ht.Add("SaPrice_T", "销售提成单价");
            ht.Add("TaxRate", "税率");
            ht.Add("Sort", "排序");

            return ht;
        }

        /// <summary>
        /// 根据条件更新出库状态已确认 
        /// </summary>
        public bool UpdateCondition(string condition, string Fkfs, bool isGZ, DateTime execDate, string Kpfs, string xlGz, string xlBz, DbTransaction tran = null)
        {
            // An empty condition returns false before any SQL is built, so this method never
            // issues an UPDATE without a WHERE clause.
            if (string.IsNullOrEmpty(condition))
                return false;
            string sql = "";
            // Both branches mark rows 已确认 and set QrDate, fkfs, Kpfs, XlGz and XlBz; they differ
            // only in that the non-isGZ branch also writes execDate into SkDate by reusing
            // placeholder {1}.
            if (isGZ)     //服务类 
            {
                // execDate is rendered through DateTime.ToString with the current culture inside a
                // quoted literal, which the database then parses as a date.
                sql = string.Format("Update UT_D_OutLs set OutZT='已确认', Qrdate='{1}',fkfs='{2}',Kpfs='{3}',XlGz='{4}',XlBz='{5}'  where {0}", condition, execDate, EscapeSql(Fkfs), EscapeSql(Kpfs), EscapeSql(xlGz), EscapeSql(xlBz));
            }
            else
            {
                sql = string.Format("Update UT_D_OutLs set OutZT='已确认', Qrdate='{1}',fkfs='{2}',SkDate='{1}',Kpfs='{3}',XlGz='{4}',XlBz='{5}'  where {0}", condition, execDate, EscapeSql(Fkfs), EscapeSql(Kpfs), EscapeSql(xlGz), EscapeSql(xlBz));
            }

            // True means at least one row matched the condition and changed; zero affected rows
            // yields false.
            int rows = ExecuteSql(sql, tran);
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// 根据条件更新为 未确认
        /// </summary>
        public bool UpdateConditionHY(string condition, DbTransaction tran = null)
        {
            // Reverses UpdateCondition: the status returns to 未确认 and both QrDate and SkDate get
            // 1900-01-01, the same placeholder date ConvertToInls uses for unset dates.
            if (string.IsNullOrEmpty(condition))
                return false;
            string sql = string.Format("Update UT_D_OutLs set OutZT='未确认', Qrdate='1900-01-01',SkDate='1900-01-01'  where {0}", condition);
            int rows = ExecuteSql(sql, tran);
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 根据ids获取出库列表
        /// </summary>
        public List<OutLsInfo> GetOutLsByIds(List<int> ids, DbTransaction trans = null)
        {
            // The ids are joined with commas, so [3, 7] yields the filter ID in(3,7).
            var where = string.Format("ID in({0})", string.Join(",", ids));
            return Find(where, trans);
        }


        public Dictionary<int, decimal> GetCardCiByIds(List<int> ids, DbTransaction trans = null)
        {
            var dict = new Dictionary<int, decimal>();
            // A null or empty list returns an empty dictionary without touching the database.
            if (ids == null || ids.Count == 0) return dict;
            string sql = @"select ID,CardCi from UT_D_OutLs with(nolock) where ID IN({0})";
            // The query reads with nolock and returns one row per matching ID, so dict.Add sees
            // each ID once since ID is the table key.
            var dtResult = ExecuteDataTable(string.Format(sql, SqlWhereHelper.JoinIn(ids)), trans);
            foreach (DataRow item in dtResult.Rows)
            {
                dict.Add(Convert.ToInt32(item["ID"]), Convert.ToDecimal(item["CardCi"]));
            }
            return dict;
        }

        /// <summary>
        /// Reverses service-card usage for the selected records before deleting them; if any card
        /// reversal reports failure, nothing is deleted and false is returned.
        /// </summary>
        public bool DeleteIds(List<int> ids, DbTransaction trans)
        {
            bool isSuccess = true;
            // Only rows whose OutType starts with 领料 and that carry a nonempty CardNo need card
            // handling; the later DELETE still removes every id in the list.
            string where = string.Format("ID in ({0}) AND OutType like'领料%' AND CardNo<>''",
                string.Join(",", ids));
            var outList = Find(where, trans);
            if (outList != null && outList.Count > 0)
            {
                // The card-usage data access object is created on the same connection string, and
                // each CardUseCalc call receives trans so card changes and the delete share one
                // transaction.
                var dalCardUse = DALFactory<CardUseInfo>.Create(dalHelper.SConnString) as CardUse;
                foreach (var outInfo in outList)
                {
                    // A 领料退货 record that went through stock processing is handled against its
                    // original issue row, found through PID.
                    if (outInfo.IsJXC && outInfo.OutType == "领料退货")
                    {
                        //进销存退货消次 若不与原领料单同时被删除，则还原
                        if (ids.Contains(outInfo.PID))
                            continue;
                        var oldOutInfo = FindByID(outInfo.PID, trans);//原单
                        if (oldOutInfo != null)
                        {
                            // The return's card number, item and count are copied onto the
                            // original row and saved before CardUseCalc is called with the third
                            // argument true.
                            oldOutInfo.CardNo = outInfo.CardNo;
                            oldOutInfo.CardXm = outInfo.CardXm;
                            oldOutInfo.CardCi = outInfo.CardCi;
                            Update(oldOutInfo, oldOutInfo.ID, trans);
                            dalCardUse.CardUseCalc(oldOutInfo.CardNo, oldOutInfo.CardXm, true, outInfo.CardCi, true, trans);
                        }
                    }
                    else
                    {
                        // Every other carded row calls CardUseCalc with the third argument false;
                        // the first false result stops the loop, and isSuccess stays false so the
                        // delete below is skipped.
                        isSuccess = dalCardUse.CardUseCalc(outInfo.CardNo, outInfo.CardXm, false, outInfo.CardCi, true, trans);
                        if (!isSuccess)
                            break;
                    }
                }
            }

            if (isSuccess)
            {
                // Example: ids [10, 11] give DELETE by condition "ID in (10,11)" once all card
                // calls have succeeded.
                string condition = string.Format("ID in ({0})", string.Join(",", ids));
                DeleteByCondition(condition, trans);
                return true;
            }
            return isSuccess;
        }


        /// <summary>
        /// 根据工号获取出库列表
        /// </summary>
        /// <param name="isThForceMerge">是否强制退货数据合并</param>
        public List<OutLsInfo> GetOutls(List<string> ghs, OutType outType, bool isThForceMerge = false, DbTransaction trans = null)
        {
            //提交领料记录时不合并
            //界面需要合并的情形：维修单：多个退货合并到唯一出库单上面
            //isThForceMerge强制合并
            //未提交的：业务关联多张维修单情形，退货单会出现多份情形
            //现调整未提交的单据退货不合并
            bool isThMerge = isThForceMerge || !IsShowLLTh(ghs);
            // Merging applies when forced, or when the system setting checked by IsShowLLTh is
            // absent; with the setting present and no force flag, return rows stay separate.
            return GetOutls(ghs, outType, isThMerge, null, trans);
        }

        /// <summary>
        /// 根据工号和仓库获取出库列表
        /// </summary>
        public List<OutLsInfo> GetOutlsByDepot(List<string> ghs, OutType outType, string depot)
        {
            // Always merges returns and filters by depot, with no transaction.
            return GetOutls(ghs, outType, true, depot);
        }


        /// <summary>
        /// 根据工号获取出库列表
        /// </summary>
        private List<OutLsInfo> GetOutls(List<string> ghs, OutType outType, bool isThMerge, string depot, DbTransaction trans = null)
        {
            string where = "";
            // Asking for 领料出库 widens the filter to three types, issues, their returns (领料退货) and
            // 美容出库, so returns are loaded together with the issues they refer to; other types
            // match exactly.
            if (outType == OutType.领料出库)
            {
                var outTypes = new List<OutType>() { outType, OutType.领料退货, OutType.美容出库 };
                where = string.Format("Gh IN({0}) AND OutType IN({1})", SqlWhereHelper.JoinIn(ghs, false), SqlWhereHelper.JoinIn(outTypes, false));
            }
            else
            {
                where = string.Format("Gh IN({0}) AND OutType='{1}'", SqlWhereHelper.JoinIn(ghs, false), outType);
            }
            // The depot filter is added only for a nonempty depot, and the value is quote-escaped
            // first.
            if (!string.IsNullOrEmpty(depot))
                where += " AND Depot='" + EscapeSql(depot) + "'";

            var outList = Find(where, null, null, trans, true);


            // Merge example: issue ID 10 with Ckamount 5 and Withdraw 2, and return ID 11 with PID
            // 10. Return 11 is dropped because its PID is in the list, issue 10 stays with
            // Ckamount 5−2=3, and Withdraw becomes 0. Had Withdraw been 5, issue 10 would also be
            // removed.
            if (isThMerge)
            {
                //退货合并处理
                var ids = outList.ToDictionary(x => x.ID);
                // Collects every nonzero PID, which is the set of issue rows that have at least
                // one return pointing at them.
                var pids = outList.Where(x => x.PID > 0).Select(x => x.PID).ToList();
                //出库已被退货 退货id存在于pids中的出库剔除
                outList.RemoveAll(x => x.OutType.Equals("领料退货") && ids.ContainsKey(x.PID));
                //退货已被出库 进退抵扣，从pids中获取退货 合并处理
                outList.RemoveAll(x => pids.Contains(x.ID) && x.Ckamount == x.Withdraw);

                //出货单已被退货，处理出货数量 = 出库数 - 已退数量 
                outList.Where(x => pids.Contains(x.ID)).ToList().ForEach(x => x.Ckamount = x.Ckamount - x.Withdraw);//成了退出来的一部分
                //将统计未确认的退货不剔除，设置退为0
                outList.ForEach(x => x.Withdraw = 0);
            }
            // The filtered list is passed through OutLsInfo.SetPrices and its result is returned.
            return OutLsInfo.SetPrices(outList);
        }


        //前台填写领料时，是否显示配件退料
        private bool IsShowLLTh(List<string> ghs, DbTransaction trans = null)
        {
            // Looks for a system setting with value '1' in any organisation (handno) that owns one
            // of the given repair numbers; one match is enough.
            string sql = string.Format(@"select 1 from  UT_A_SysSet with(nolock) where type='system' and sysname='前台接待显示配件退料记录'  and sysvaluec='1' and handno in (select  handno from  UT_X_Gh with(nolock)  where  gh IN({0}))",
                SqlWhereHelper.JoinIn(ghs, false));

            var dtResult = ExecuteDataTable(sql, trans);

            // A null result or zero rows both mean the setting is off.
            return (dtResult != null && dtResult.Rows.Count > 0);
        }

        /// <summary>
        /// 提交前台时修改维修类型和收费类型
        /// </summary>
        public bool UpdateSflx(string sflx, string sflxType, List<int> ids, DbTransaction trans = null)
        {
            // Only rows with an empty CardNo are updated, so service-card rows keep their charge
            // type; true means at least one row changed.
            string strIds = string.Format("ID IN ({0})", string.Join(",", ids));
            string sql = string.Format("Update UT_D_OutLs set Sflx='{0}',SflxType='{1}' WHERE CardNo='' AND {2}"
                , EscapeSql(sflx), EscapeSql(sflxType), strIds);
            return ExecuteSql(sql, trans) > 0;
        }

        /// <summary>
        /// 维修改单刷新领料单号
        /// </summary>
        /// <param name="oldOutNo"></param>
        /// <param name="newOutNo"></param>
        /// <param name="gh"></param>
        /// <returns></returns>
        public bool UpdateOutNo(string oldOutNo, string newOutNo, string gh)
        {
            // Both order numbers must be non-blank; otherwise false is returned and no SQL runs.
            if (string.IsNullOrWhiteSpace(oldOutNo) || string.IsNullOrWhiteSpace(newOutNo))
                return false;
            //领料退货需单号不为空,确保退货单号生成的唯一性
            string sql = string.Format("Update UT_D_OutLs set OutNo='{0}' WHERE OutNo='{1}' AND Gh='{2}' AND OutNo>''",
                EscapeSql(newOutNo), EscapeSql(oldOutNo), EscapeSql(gh));
            return ExecuteSql(sql, null) > 0;
        }


        /// <summary>
        /// 添加退库数量
        /// </summary>
        public bool AddWithdraw(int ID, decimal withdraw, DbTransaction trans = null)
        {
            // The increment happens inside one UPDATE, so the database adds to the current stored
            // value; e.g. ID 5 and withdraw 1.5 gives "Withdraw=Withdraw+1.5 WHERE ID=5", and a
            // negative amount gives "+-1.5", which subtracts.
            string sql = string.Format("Update UT_D_OutLs set Withdraw=Withdraw+{0} WHERE ID={1}",
                withdraw, ID);
            return ExecuteSql(sql, trans) > 0;
        }


        /// <summary>
        /// 取得工号对于退货的单号
        /// </summary>
        public string GetGhOutNo(string gh, string outType, DbTransaction trans = null)
        {
            // Returns the OutNo of one row with this repair number and type, chosen by FindSingle,
            // or an empty string when there is none.
            string condition = string.Format("Gh ='{0}' AND OutType='{1}'", EscapeSql(gh), EscapeSql(outType));
            var outInfo = FindSingle(condition, trans);
            return outInfo == null ? "" : outInfo.OutNo;
        }


        /// <summary>
        /// 更新工号的优惠率
        /// </summary>
        public bool UpdateYhl(string gh, decimal yhl, List<string> filterSflxs, DbTransaction trans = null)
        {
            // Base filter: issue and return rows of this repair number whose SflxType is 收费类.
            string where = string.Format("Gh='{0}' AND OutType IN('{1}','{2}') AND SflxType='收费类'",
                EscapeSql(gh), OutType.领料出库, OutType.领料退货);
            //筛选收费类型
            if (filterSflxs != null && filterSflxs.Count > 0)
            {
                string strSflxs = SqlWhereHelper.JoinIn(filterSflxs, false);
                string yhlWhere = where + string.Format(" AND Sflx NOT IN({0})", strSflxs);
                string sql = string.Format("Update UT_D_OutLs set Yhl='{0}' WHERE {1};", yhl, yhlWhere);
                string zeroYhlWhere = where + string.Format(" AND Sflx IN({0})", strSflxs);
                sql += string.Format("Update UT_D_OutLs set Yhl='{0}' WHERE {1};", 0, zeroYhlWhere);

                ExecuteSql(sql, trans);
                // This path returns true without checking affected rows.
                return true;
            }

            // Without a filter list, the update runs only when a matching row exists, and the
            // method returns true either way.
            if (IsExistRecord(where, trans))
            {
                string sql = string.Format("Update UT_D_OutLs set Yhl='{0}' WHERE {1}", yhl, where);
                ExecuteSql(sql, trans);
            }
            return true;
        }


        /// <summary>
        /// 领料出库数据转换成对应的入库数据
        /// </summary>
        public InlsInfo ConvertToInls(OutLsInfo info)
        {
            // Builds an inbound record from an outbound one: item fields copy straight across,
            // Ckamount becomes Inamount, OutType and OutNo become RkType and Rkno, and supplier
            // and order fields are blanked.
            InlsInfo newInfo = new InlsInfo();
            newInfo.Nno = info.Nno;                  //配件编码
            newInfo.Nno1 = info.Nno1;                  //原厂编码
            newInfo.Brand = info.Brand;            //品牌
            newInfo.Ty = info.Ty;                  //适用车型
            newInfo.Xl = info.Xl;                  //车系
            newInfo.Nno2 = info.Nno2;             //OME码
            newInfo.Smcode = info.Smcode;          //商品条码
            newInfo.Name = info.Name;             //配件名称   
            newInfo.Name1 = info.Name1;             //配件名称1  
            newInfo.Name2 = info.Name2;             //商品名称2  
            newInfo.Ggxh = info.Ggxh;            //规格型号
            newInfo.Chandi = info.Chandi;           //产地
            newInfo.Unit = info.Unit;             //配件单位
            newInfo.Color = info.Color;            //配件颜色
            newInfo.Lb1 = info.Lb1;              //类别
            newInfo.Lb2 = info.Lb2;              //类别2
            newInfo.Lb3 = info.Lb3;              //类别3
            newInfo.Price_B = info.Price_B;        //含税成本价
            newInfo.Price_C = info.Price_C;        //不含税成本价
            // Price_W takes the retail price, so Price_W and Price_R start out equal.
            newInfo.Price_W = info.Price_R;        // 无税均价
            newInfo.Price_R = info.Price_R;        //零售价
            newInfo.Depot = info.Depot;            //仓库
            newInfo.Posi = info.Posi;             //仓位
            newInfo.Oramount = info.Oramount;        //订货数量
            newInfo.Inamount = info.Ckamount;      //入库数量
            newInfo.Withdraw = 0;      //已退数量
            newInfo.Note = info.Note;             //备注 
            newInfo.Englishname = info.Englishname;   //英文名称
            newInfo.RkType = info.OutType;            //入库类型
            newInfo.Rkno = info.OutNo;              //入库单号
            newInfo.Orderno = "";           //订货单号
            newInfo.Gyno = "";              //供应商编号
            newInfo.Gypaper = "";           //联系人
            newInfo.Gyname = "";            //供应商名称
            // 1900-01-01 fills the order, expected and actual delivery dates that have no source
            // on an outbound record.
            newInfo.Orderdate = Convert.ToDateTime("1900-01-01");          //订货日期
            newInfo.Indate = info.OutDate;            //入库日期
            newInfo.Yjdate = Convert.ToDateTime("1900-01-01");             //预交日期
            newInfo.Sjdate = Convert.ToDateTime("1900-01-01");             //实交日期
            newInfo.Fkfs = info.Fkfs;             //付款方式
            newInfo.Per = info.Per;               //操作员

            newInfo.RkZT = "";             //入库状态
            newInfo.Handno = info.Handno;             //机构代码

            // Cost prices fall back to each other: Price_B 0 and Price_C 12 gives Price_B 12, and
            // the next line then keeps Price_C at 12; both zero stay zero.
            newInfo.Price_B = (newInfo.Price_B <= 0 && newInfo.Price_C > 0) ? newInfo.Price_C : newInfo.Price_B;
            newInfo.Price_C = (newInfo.Price_C <= 0 && newInfo.Price_B > 0) ? newInfo.Price_B : newInfo.Price_C;
            newInfo.Price_R = (newInfo.Price_R <= 0 && newInfo.Price_W > 0) ? newInfo.Price_W : newInfo.Price_R;
            newInfo.Price_W = (newInfo.Price_W <= 0 && newInfo.Price_R > 0) ? newInfo.Price_R : newInfo.Price_W;

            return newInfo;
        }

        /// <summary>
        /// 复制领料出库数据的基础信息生成新的出库数据
        /// </summary>
        public OutLsInfo ConvertBasicOutInfo(OutLsInfo oldInfo)
        {
            // Copies item, price, stock location, supplier, customer and charge fields into a new
            // unsaved record; ID, PID, quantities, dates, OutType and OutNo keep their defaults
            // for the caller to set.
            OutLsInfo newInfo = new OutLsInfo();
            newInfo.Nno = oldInfo.Nno;                  //配件编码
            newInfo.Nno1 = oldInfo.Nno1;                  //原厂编码
            newInfo.Nno2 = oldInfo.Nno2;             //OME码
            newInfo.Smcode = oldInfo.Smcode;          //商品条码
            newInfo.Name = oldInfo.Name;             //配件名称   
            newInfo.Name1 = oldInfo.Name1;             //配件名称1  
            newInfo.Name2 = oldInfo.Name2;             //商品名称2  
            newInfo.Ggxh = oldInfo.Ggxh;            //规格型号
            newInfo.Chandi = oldInfo.Chandi;           //产地
            newInfo.Unit = oldInfo.Unit;             //配件单位
            newInfo.Color = oldInfo.Color;            //配件颜色
            newInfo.Lb1 = oldInfo.Lb1;              //类别
            newInfo.Lb2 = oldInfo.Lb2;              //类别2
            newInfo.Lb3 = oldInfo.Lb3;              //类别3
            newInfo.Price_B = oldInfo.Price_B;        //含税成本价
            newInfo.Price_C = oldInfo.Price_C;        //不含税成本价
            newInfo.Price_S = oldInfo.Price_S;
            newInfo.Price_R = oldInfo.Price_R;        //零售价
            newInfo.StockID = oldInfo.StockID;          //库存ID
            newInfo.Depot = oldInfo.Depot;            //仓库
            newInfo.Posi = oldInfo.Posi;             //仓位 
            newInfo.Gyno = oldInfo.Gyno;              //供应商编号
            newInfo.Gyname = oldInfo.Gyname;            //供应商名称 
            newInfo.Note = oldInfo.Note;             //备注 
            newInfo.Englishname = oldInfo.Englishname;   //英文名称  
            newInfo.Fkfs = oldInfo.Fkfs;             //付款方式
            newInfo.Per = oldInfo.Per;               //操作员
            newInfo.Handno = oldInfo.Handno;             //机构代码
            newInfo.GName = oldInfo.GName;             //客户名称   
            newInfo.VipNo = oldInfo.VipNo;             //会员卡号 
            newInfo.Oramount = oldInfo.Oramount;        //订货数量

            newInfo.Xl = oldInfo.Xl;                  //车系
            newInfo.Brand = oldInfo.Brand;            //品牌


            newInfo.XlBz = oldInfo.XlBz;          //维修班组
            newInfo.XlGz = oldInfo.XlGz;          //维修工种
            newInfo.Sflx = oldInfo.Sflx;          //收费类型
            newInfo.Ty = oldInfo.Ty;			//适用车型
            // The new record's OutOrderNo carries the source record's OutNo, linking it back to
            // the original issue.
            newInfo.OutOrderNo = oldInfo.OutNo;//原领料POS单号
            // Oramount was copied earlier but is reset here, so the new record always ends with 0.
            newInfo.Oramount = 0;			//订货数量
            newInfo.Yhl = oldInfo.Yhl;//优惠率
            newInfo.SflxType = oldInfo.SflxType;    //收费类型分类
            newInfo.Rate = oldInfo.Rate;            //售价系数 
            return newInfo;
        }



        /// <summary>
        /// 刷新出库单信息
        /// </summary>
        public bool UpdatOutNoInfo(OutLsInfo info, string condition, DbTransaction trans = null)
        {
            // An empty condition returns false without running SQL; otherwise true means at least
            // one row changed.
            if (!string.IsNullOrEmpty(condition))
            {
                // OutDate is formatted with DateTime.ToString, like the other date literals in
                // this class, while the text fields are quote-escaped.
                string sql = string.Format("Update UT_D_OutLs set fkfs='{0}',OutNoNote='{1}',Kpfs='{2}',Fhfs='{3}',GName='{4}',XlGz='{5}',XlBz='{6}',outdate='{7}' WHERE {8}"
                                     , EscapeSql(info.Fkfs), EscapeSql(info.OutNoNote), EscapeSql(info.Kpfs), EscapeSql(info.Fhfs), EscapeSql(info.GName), EscapeSql(info.XlGz), EscapeSql(info.XlBz), info.OutDate, condition);
                return ExecuteSql(sql,trans) >0 ? true : false;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 更新应收日期
        /// </summary>
        public bool UpdateQrdate(string condition, string fkfs, string kpfs, DateTime skDate, bool isHY,DbTransaction trans = null)
        {
            
            if (!string.IsNullOrEmpty(condition))
            {
                string sql = "";
                // The normal path writes skDate, fkfs and kpfs; with isHY, SkDate goes back to
                // 1900-01-01, only fkfs is written, and skDate and kpfs are ignored.
                if (!isHY)
                {
                    sql = string.Format("Update UT_D_OutLs set SkDate='{0}',fkfs='{2}',kpfs='{3}' WHERE {1}", skDate, condition, EscapeSql(fkfs), EscapeSql(kpfs));
                }
                else
                {
                    sql = string.Format("Update UT_D_OutLs set SkDate='1900-01-01',fkfs='{1}' WHERE {0}", condition, EscapeSql(fkfs));
                }
                return ExecuteSql(sql, trans) > 0 ? true : false;
            }
            else
            {
                return false;
            }
          
        }


        /// <summary>
        /// 是否启用触发器
        /// </summary>
        /// <returns></returns>
        public bool IsTrigger()
        {
            // Three unioned lookups, one each for OutLs_Insert, OutLs_Update and OutLs_Delete,
            // each returning a row only when the object exists and is a trigger.
            string strSql = "select id from dbo.sysobjects where id = object_id(N'[dbo].[OutLs_Insert]') and OBJECTPROPERTY(id, N'IsTrigger')=1 \r\n union all \r\n select id from dbo.sysobjects where id = object_id(N'[dbo].[OutLs_Update]') and OBJECTPROPERTY(id, N'IsTrigger')=1 \r\n union all \r\n select id from dbo.sysobjects where id = object_id(N'[dbo].[OutLs_Delete]') and OBJECTPROPERTY(id, N'IsTrigger')=1";
            // True only when all three are present; with two of them the query returns 2 rows and
            // the result is false.
            return ExecuteDataTable(strSql, null).Rows.Count == 3 ? true : false;

        }

        #region  销售记录查询

        public DataTable FindWithPager(QuickSearchInput input, ref PagerInfo info)
        {
            // An empty condition becomes 1=1 so that the AND clauses appended below still form a
            // valid WHERE.
            if (string.IsNullOrWhiteSpace(input.Condition))
                input.Condition = "1=1";

            // DataRange 3 adds no filter. 1 keeps rows with IsJxc=0, 2 keeps rows with IsJxc=1,
            // and any value other than 3 also limits rows to input.Handno. These clauses are
            // appended to input.Condition itself, so the caller's object changes.
            if (input.DataRange != 3)
            {
                //按数据范围筛选是否经过进销存
                if (input.DataRange == 1)
                    input.Condition += " AND IsJxc=0";
                else if (input.DataRange == 2)
                    input.Condition += " AND IsJxc=1";

                //只管登陆机构的出库
                input.Condition += string.Format(" AND Handno='{0}'", EscapeSql(input.Handno));
            }

            // Table, field list, condition and GROUP BY all come from input and are placed into
            // the statement as given.
            string sql = string.Format("SELECT {0} FROM {1} with(nolock) Where {2} GROUP BY {3}", input.SelectFields, input.Table, input.Condition, input.GroupFields);

            // The grouped statement is passed to FindByViewWithPager with "1=1", "Name" and false,
            // and the caller's PagerInfo is passed by reference.
            return FindByViewWithPager(sql, "1=1", "Name", false, info);
        }
        #endregion


        /// <summary>
        /// 设置维修车辆优惠率为0
        /// </summary>
        public bool SetWxClYhl(string gh, string handno, DbTransaction trans = null)
        {
            // The existence check gates both updates; when no row matches, nothing is written and
            // true is returned.
            if (IsExistRecord(string.Format("outtype in ('领料出库','领料退库') and gh='{0}' and gh>'' and handno='{1}'", EscapeSql(gh), EscapeSql(handno)), trans))
            {
                // One batch clears the discount rate on the repair number's rows here and ClYhl on
                // the repair order in UT_X_Gh; gh>'' excludes rows with an empty repair number.
                string sql = string.Format(@"Update UT_D_OutLs set Yhl=0 WHERE outtype in ('领料出库','领料退货') and gh='{0}' and gh>'' and handno='{1}'", EscapeSql(gh), EscapeSql(handno));
                sql += string.Format(@";Update UT_X_Gh set ClYhl=0 WHERE Gh='{0}' and gh>'' and handno='{1}'", EscapeSql(gh), EscapeSql(handno.ToString()));
                // True when the batch reports at least one affected row.
                return ExecuteSql(sql, trans) > 0 ? true : false;
            }
            return true;

        }

        /// <summary>
        /// 待调拨出库单 
        /// </summary>
        /// <returns></returns>
        public int WaitDbrkNum(string where)
        {
            // The where fragment is appended to the view query as given.
            var sql = "select count(*) from UV_D_OutLsNo where " + where;
            var result = ExecuteScalar(sql, null);
            // A null scalar becomes 1 here, while GetOutNoCount maps null to 0.
            return Convert.ToInt32(result ?? 1);
        }

        /// <summary>
        /// 获取pid退货单号
        /// </summary>
        /// <returns>key：pid value：退货单号</returns>
        public Dictionary<int, string> GetThNos(string outNo)
        {
            var dt = new Dictionary<int, string>();
            if (string.IsNullOrEmpty(outNo)) return dt;
            // Finds rows whose PID points at any row carrying this outNo, giving the numbers of
            // records that reference those rows.
            var sql = string.Format("select PID,OutNo from UT_D_OutLs where PID IN(select ID from UT_D_OutLs where outno='{0}')", EscapeSql(outNo));
            var result = ExecuteDataTable(sql, null);
            foreach (DataRow r in result.Rows)
            {
                // Keyed by PID, and the first row read wins: if issue 10 has two returns T1 and
                // T2, only the one returned first is kept.
                if (!dt.ContainsKey(Convert.ToInt32(r["PID"]))) dt.Add(Convert.ToInt32(r["PID"]), r["OutNo"].ToString());
            }
            return dt;
        }

        /// <summary>
        /// 获取工单最后一单领料的单号 工种 班组
        /// </summary>
        /// <param name="gh"></param>
        /// <returns></returns>
        public GhOutNoInfo GetGhLastLLNo(string gh, string xlGz = null, string xlBz = null, DbTransaction trans = null)
        {
            // Picks the highest OutNo among this repair number's stock-processed issue rows that
            // are not fully returned; getdate() adds the database server's current time as
            // ServerDate.
            string sql = @"select top 1 OutNo,XlGz,XlBz,OutDate,getdate() ServerDate from UT_D_OutLs where gh='{0}' and gh>'' and IsJXC=1 and OutType='领料出库' and Withdraw<>Ckamount {1} order by OutNo desc";
            // The trade and team filter is added when either value is given, and both are then
            // applied; if only xlGz is set, EscapeSql(null) is null, which string.Format renders
            // as empty, so the filter requires XlBz=''.
            if (string.IsNullOrEmpty(xlGz) && string.IsNullOrEmpty(xlBz))
                sql = string.Format(sql, EscapeSql(gh), "");
            else
                sql = string.Format(sql, EscapeSql(gh), string.Format(" and XlGz='{0}' and XlBz='{1}'", EscapeSql(xlGz), EscapeSql(xlBz)));
            var result = ExecuteDataTable(sql, trans);
            // Returns null when no row qualifies.
            if (result == null || result.Rows.Count == 0) return null;
            return new GhOutNoInfo()
            {
                OutNo = result.Rows[0]["OutNo"].ToString(),
                XlGz = result.Rows[0]["XlGz"].ToString(),
                XlBz = result.Rows[0]["XlBz"].ToString(),
                OutDate = Convert.ToDateTime(result.Rows[0]["OutDate"]),
                ServerDate = Convert.ToDateTime(result.Rows[0]["ServerDate"])
            };
        }

        /// <summary>
        /// 更新出库提成单价
        /// </summary>
        /// <param name="clList">记录的ID和更新后的提成单价</param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdatePriceT(List<OutLsInfo> clList, DbTransaction trans = null)
        {
            // An empty list returns true without running SQL; otherwise each item adds one UPDATE
            // line, and the whole batch runs as a single ExecuteSql call.
            if (clList.Count == 0) return true;
            var sql = @"update UT_D_OutLs set Price_T={0} where ID={1} ";
            var sb = new StringBuilder();
            foreach (var item in clList)
            {
                sb.AppendLine(string.Format(sql, item.Price_T, item.ID));
            }
            return ExecuteSql(sb.ToString(), trans) > 0;
        }
        /// <summary>
        /// 同步退货 进退抵与过账分开审核时，如果审核过了领料单，单价发生了变化，统一退货也变化
        /// </summary>
        public void SyncTh(List<OutLsInfo> clList, DbTransaction trans = null)
        {
            var sb = new StringBuilder();
            // Copies the issue row's price, discount, commission and charge fields onto every
            // return row whose PID equals that issue's ID; PID>0 keeps rows without a parent out.
            var sql = @"update UT_D_OutLs set Price_S={1},Yhl={2},Price_T={3},XlGz='{4}',XlBz='{5}',SflxType='{6}',Sflx='{7}' where PID={0} AND PID>0 ";
            foreach (var c in clList)
            {
                // Items with no returned quantity have no return rows to sync and are skipped.
                if (c.Withdraw == 0)
                    continue;
                sb.AppendLine(string.Format(sql, c.ID, c.Price_S, c.Yhl, c.Price_T, EscapeSql(c.XlGz), EscapeSql(c.XlBz), EscapeSql(c.SflxType), EscapeSql(c.Sflx)));
            }
            // Nothing is executed when no item had a nonzero Withdraw.
            if (sb.Length == 0) return;
            ExecuteSql(sb.ToString(), trans);
        }

        public List<OutLsInfo> GetGhCalcTcData(string gh)
        {
            var list = new List<OutLsInfo>();
            // Loads only the columns needed for commission calculation for one repair number's
            // issue and return rows; the other OutLsInfo properties keep their defaults.
            var sql = @"select ID,Price_S,Yhl,Price_B,XlGz,XlBz,StockID,Handno from  UT_D_OutLs with(nolock) where outtype in ('领料出库','领料退货') and gh='{0}'";
            var result = ExecuteDataTable(string.Format(sql, EscapeSql(gh)), null);
            foreach (DataRow r in result.Rows)
            {
                list.Add(new OutLsInfo()
                {
                    ID = Convert.ToInt32(r["ID"]),
                    Price_S = Convert.ToDecimal(r["Price_S"]),
                    Yhl = Convert.ToDecimal(r["Yhl"]),
                    Price_B = Convert.ToDecimal(r["Price_B"]),
                    XlGz = r["XlGz"].ToString(),
                    XlBz = r["XlBz"].ToString(),
                    StockID = Convert.ToInt32(r["StockID"]),
                    Handno = r["Handno"].ToString()
                });
            }
            return list;
        }


        /// <summary>
        /// 销售或维修领料后续操作及统计查询
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public DataTable GetOutLsNos(string condition, bool isNewKc = false)
        {
            // Per-row amounts: S0 is gross (Price_S×Ckamount), S2 is net of discount, S1 is net
            // but 0 for 免费类, and YhJe is the discount, or the full gross for 免费类. Example: Price_S
            // 100, Ckamount 2, Yhl 0.1 gives S0 200, S2 180, S1 180, YhJe 20.
            string sql = @"select 
                (Price_S * Ckamount) S0, 
                (CASE WHEN SflxType='免费类' THEN 0 ELSE Price_S * Ckamount* (1 - Yhl) END) S1,
			    (Price_S * Ckamount) * (1 - Yhl) S2, 
                (CASE WHEN SflxType='免费类' THEN Price_S * Ckamount ELSE Price_S * Ckamount*Yhl END) YhJe,
			    Price_B * Ckamount B1,
			    Price_C * Ckamount C1,
                OutType,QrDate,OutNo,OutDate,Kpfs,Fhfs,GName,Per,Fkfs,XlBz,XlGz,Depot,Handno,Ckamount,Kcamount,IsJXC,Price_T,SaPrice_T,Withdraw,Price_R,Yhl,OutZT,Note,OutNoNote,Gid,Cid,
				GNo,FhDate,DhDate,SkDate,VipTjID,VipTjGuName,VipLsGs,VipLsBm,VipLsYwy,VipNo,SflxType,Sflx,OutOrderNo,Price_C,Price_B,Price_S,
				Ch,VinNo,GName AS ghgname,GhType,HNo,Jcr,KNo,Coil,Wxlx,JcDate,YjDate,PhtDate,PsgDate,PgDate,WgDate,ZjDate,PjsDate,JsDate,JzDate,
				WxFy0,ClFy0,WxFy1,ClFy1,WxFy2,ClFy2,WxFyA,ClFyA,JsAJe,GlFy,FlFy,WsJe,WxMll,GhState,Zjy,Fkfs AS ghfkfs,FpNo,BxsxLtd, BxsxDate, BxbaNo, WxMl,Linkman,LinkmanMobile,LinkmanTel,
				c.GhId,c.Gh,0.00 as NewKcamount,0.0000 as NewKcamountPrice_B_sum 
            from dbo.UT_D_OutLs AS a with(nolock) LEFT OUTER JOIN (
                select ID AS GhId,Ch,Gh,VinNo,GName AS ghgname,GhType,HNo,Jcr,KNo,Coil,Wxlx,JcDate,YjDate,PhtDate,PsgDate,PgDate,WgDate,ZjDate,PjsDate,JsDate,JzDate,WxFy0,ClFy0,WxFy1,ClFy1,WxFy2,ClFy2,WxFyA,ClFyA,JsAJe,GlFy,FlFy,WsJe,WxMll,GhState,Zjy,Fkfs AS ghfkfs,FpNo,BxsxLtd, BxsxDate, BxbaNo, WxMl,Linkman,LinkmanMobile,LinkmanTel from dbo.UT_X_Gh with(nolock) ) AS c 
            ON c.Gh = a.Gh where " + condition;
            // The two placeholder columns are replaced by current-stock subqueries summed over
            // ut_e_stock rows with the same handno and nno; Replace needs the placeholder text
            // above to match exactly, or the zeros stay.
            if (isNewKc)
            {
                sql = sql.Replace(",0.00 as NewKcamount", ",isnull((select  sum(kcamount) as newkcamount from dbo.ut_e_stock as s with(nolock) where  s.handno = a.handno and s.nno = a.nno), 0.00) AS NewKcamount");
                sql = sql.Replace(",0.0000 as NewKcamountPrice_B_sum", ",isnull((select  sum(kcamount*price_b) as newkcamount from dbo.ut_e_stock as s with(nolock) where  s.handno = a.handno and s.nno = a.nno), 0.0000) AS NewKcamountPrice_B_sum");
            }


            // Groups the per-row amounts by OutType, OutNo, Gh and Handno. Depot and OutOrderNo
            // become comma lists, using FOR XML PATH to join and STUFF to drop the leading comma,
            // and BzCount counts distinct teams for ImportMoreXlBz.
            sql = @"SELECT OutType, MAX(QrDate) AS QrDate, OutNo, MAX(OutDate) AS OutDate, MAX(Kpfs) AS Kpfs, MAX(Fhfs) AS Fhfs, MAX(GName) AS GName, 
            Gh, MAX(Per) AS Per, MAX(Fkfs) AS Fkfs,MAX(XlGz) XlGz,MAX(XlBz) XlBz,
            COUNT(DISTINCT XlBz) BzCount,
            STUFF((SELECT DISTINCT ',' + t.Depot FROM UT_D_OutLs t with(nolock) WHERE t.OutNo = a.OutNo FOR XML PATH('')),1 ,1, '') Depot,
			Handno, SUM(Ckamount)AS Ckamount,
            SUM(Kcamount) AS Kcamount, SUM(Withdraw) AS Withdraw, CAST(SUM((Ckamount * Price_R) * (1 - Yhl)) AS numeric(18, 4)) AS Price_R,
            MAX(OutZT) AS OutZT, MAX(Note) AS Note, MAX(OutNoNote) AS OutNoNote,
            MAX(Gid) AS Gid, MAX(Cid) AS Cid,
            MAX(GNo) AS GNo, MAX(FhDate) AS FhDate, MAX(DhDate) AS DhDate, MAX(SkDate) AS SkDate,
            MAX(VipTjID) AS VipTjID, MAX(VipTjGuName) AS VipTjGuName, MAX(VipLsGs) AS VipLsGs, MAX(VipLsBm) AS VipLsBm,
            MAX(VipLsYwy) AS VipLsYwy, MAX(VipNo) AS VipNo,MAX(CAST(IsJXC AS INT)) AS IsJXC,
            ISNULL(MAX(SflxType), '') AS OutType2, 
            STUFF((SELECT DISTINCT ',' + t.OutOrderNo FROM UT_D_OutLs t with(nolock) WHERE t.OutNo = a.OutNo FOR XML PATH('')),1 ,1, '') OutOrderNo,

            --出库机构
            (select max(Name) from T_ACL_OU as t with(nolock) where t.Handno=a.Handno) OuName,

            SUM(a.C1) AS Price_C,
			SUM(a.B1) AS Price_B, 
			SUM(a.S2)  AS Price_S, 
			SUM(a.S0)  AS HjJe, 
			SUM(a.YhJe)  AS YhJe, 

            SUM(a.NewKcamount)  AS NewKcamount, 
            SUM(a.NewKcamountPrice_B_sum)  AS NewKcamountPrice_B_sum, 

            --用于销售出库，销售单确认界面显示单据出退货以外的实际金额和数量
            SUM(Ckamount - Withdraw)AS Ckamount_W,
            CAST(SUM(((Ckamount - Withdraw) * Price_S) * (1 - Yhl)) AS numeric(18, 4))  AS Price_S_W,
            CAST(SUM((Ckamount - Withdraw) * Price_S) AS numeric(18, 4))  AS HjJe_W,
            CAST(SUM(((Ckamount - Withdraw) * Price_S) * Yhl) AS numeric(18, 4))  AS YhJe_W,

            SUM(a.S0) AS Price_S0,
			SUM(a.S1) AS Price_S1, 
			SUM(a.S2) AS Price_S2, 
			SUM(a.S1 - a.B1) AS Price_B_ML, 
			SUM(a.S1 - a.C1) AS Price_C_ML, 
			(CASE WHEN SUM(a.S1)=0 THEN 0 ELSE SUM((a.S1 - a.B1))/SUM(S1) END) Price_B_MLL,
			(CASE WHEN SUM(a.S1)=0 THEN 0 ELSE SUM((a.S1 - a.C1))/SUM(S1) END) Price_C_MLL,

            --Price_T*Ckamount*(1-Yhl) Price_T_sum,
            CAST(SUM(Ckamount * Price_T * (1 - Yhl)) AS numeric(18, 4)) AS Sum_Price_T,
            CAST(SUM(Ckamount * SaPrice_T) AS numeric(18, 4)) AS SaSum_Price_T,

            --维修单信息
            MAX(GhId) AS ID,MAX(Ch) AS Ch,MAX(VinNo) AS VinNo,MAX(GName) AS ghgname,MAX(GhType) AS GhType,MAX(HNo) AS HNo,MAX(Jcr) AS Jcr,MAX(KNo) AS KNo,MAX(Coil) AS Coil,MAX(Sflx) AS Sflx,
			MAX(Wxlx) AS Wxlx,MAX(JcDate) AS JcDate,MAX(YjDate) AS YjDate,MAX(PhtDate) AS PhtDate,MAX(PsgDate) AS PsgDate,MAX(PgDate) AS PgDate,MAX(WgDate) AS WgDate,MAX(ZjDate) AS ZjDate,
			MAX(PjsDate) AS PjsDate,MAX(JsDate) AS JsDate,MAX(JzDate) AS JzDate,MAX(WxFy0) AS WxFy0,MAX(ClFy0) AS ClFy0,MAX(WxFy1) AS WxFy1,MAX(ClFy1) AS ClFy1,MAX(WxFy2) AS WxFy2,MAX(ClFy2) AS ClFy2,
			MAX(WxFyA) AS WxFyA,MAX(ClFyA) AS ClFyA,MAX(JsAJe) AS JsAJe,MAX(GlFy) AS GlFy,MAX(FlFy) AS FlFy,MAX(WsJe) AS WsJe,MAX(WxMll) AS WxMll,
			MAX(GhState) AS GhState,MAX(Zjy) AS Zjy,MAX(Fkfs) AS ghfkfs,MAX(FpNo) AS FpNo,MAX(BxsxLtd) AS BxsxLtd,MAX(BxsxDate) AS BxsxDate,MAX( BxbaNo) AS BxbaNo,MAX( WxMl) AS WxMl,

			--客户信息
            ISNULL((select top 1 PriceGs from UT_A_Gu with(nolock) where Id =MAX(a.Cid)), '') AS PriceGs,
            ISNULL((select top 1 Fhfs from UT_A_Gu with(nolock) where Id =MAX(a.Cid)), '') AS Fhfs,
            ISNULL((case when Gh <> '' then max(Linkman) else (select max(Linkman) from UT_A_Gu as t with(nolock) where t.GuNo = MAX(a.GNo) and t.GuName =MAX(a.GName)) end),'') as Linkman,
			ISNULL((case when Gh <> '' then max(LinkmanMobile) else (select max(Linkmantel) from UT_A_Gu as t with(nolock) where t.GuNo =MAX(a.GNo) and t.GuName =MAX(a.GName)) end),'') as LinkmanMobile,
			ISNULL((case when Gh <> '' then max(LinkmanTel) else (select max(Gutel) from UT_A_Gu as t with(nolock) where t.GuNo =MAX(a.GNo) and t.GuName  =MAX(a.GName)) end),'') as LinkmanTel

            FROM (" + sql + @") as a
            GROUP BY OutType,OutNo,Gh,Handno";

            // The grouped table is then passed through ImportMoreXlBz, which fills trade and team
            // lists for orders with several teams.
            var dt = ExecuteDataTable(string.Format(sql, condition), null);
            return ImportMoreXlBz(dt);
        }
        /// <summary>
        /// 导入多个工种班组，首行则显示多工种多班组
        /// </summary>
        /// <param name="dt"></param>
        private DataTable ImportMoreXlBz(DataTable dt)
        {
            // For grouped rows with more than one team, replaces XlGz and XlBz with comma lists of
            // every distinct value used on that order number.
            try
            {
                // Rows without an OutNo are excluded, since the lookup below is keyed by OutNo.
                var moreRows = dt.Select("BzCount>1 AND OutNo>''");
                if (moreRows.Count() == 0) return dt;

                var outNos = moreRows.Select(x => x["OutNo"].ToString());
                string sql = @"select distinct OutNo,XlGz,XlBz from dbo.UT_D_OutLs AS a with(nolock) where OutNo IN({0})";
                var newDt = ExecuteDataTable(string.Format(sql, SqlWhereHelper.JoinIn(outNos, false)), null);
                var newList = DataTableHelper.DataTableToList<BzInfo>(newDt);
                // ToDictionary throws if two grouped rows share an OutNo (for example, the same
                // number under two OutTypes), and the catch below then returns the table
                // unchanged.
                var outDict = moreRows.ToDictionary(x => x["OutNo"].ToString(), x => x);

                // The two sets are reused across order numbers and cleared at the start of each
                // one, so values never leak between orders.
                var xlGzs = new HashSet<string>();
                var xlBzs = new HashSet<string>();
                var bzDict = newList.GroupBy(x => x.OutNo).ToDictionary(x => x.Key, x => x);
                foreach (var keyValue in bzDict)
                {
                    xlGzs.Clear();
                    xlBzs.Clear();
                    // Orders in the lookup result that have no multi-team row in the table are
                    // skipped.
                    if (!outDict.ContainsKey(keyValue.Key)) continue;


                    foreach (var item in keyValue.Value)
                    {
                        //取出工种
                        xlGzs.Add(item.XlGz);
                        //取出班组 班组存在逗号分割  如：大修,车身钣金,机电维修
                        if (!item.XlBz.Contains(","))
                        {
                            xlBzs.Add(item.XlBz);
                            continue;
                        }
                        item.XlBz.SplitToList(",", true, true)
                            .ForEach(y => xlBzs.Add(y));
                    }

                    // HashSet order is not guaranteed to follow first appearance, so the joined
                    // lists may list values in any order.
                    outDict[keyValue.Key]["XlGz"] = string.Join(",", xlGzs);
                    outDict[keyValue.Key]["XlBz"] = string.Join(",", xlBzs);

                }
            }
            catch { }
            // Any exception is swallowed and the table is returned; rows updated before the
            // failure keep their new values.
            return dt;
        }

        /// <summary>
        /// 获取记录
        /// </summary>
        public List<OutLsInfo> GetCardList(string gh, string vipNo, DbTransaction trans = null)
        {
            // Selects this repair number's issue rows that still have quantity out and carry a
            // card number bought under the given membership number.
            string cond = string.Format(@"Gh='{0}' and OutType='领料出库' and Ckamount-Withdraw>0 and CardNo>'' and CardNo IN(select cardno from UT_X_CardBuy where vipno='{1}')",
              EscapeSql(gh), EscapeSql(vipNo));
            return Find(cond, trans);
        }

        /// <summary>
        /// 根据sql语句查询表的总行数
        /// </summary>
        /// <param name="where"></param>
        /// <returns></returns>
        public int GetOutNoCount(string where)
        {
            var sql = "select count(*) from UV_D_OutLsNo where " + where;
            // A null result becomes 0.
            var result = GetSingle(sql, null);
            if (result == null) return 0;
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// 获取客户最新销售单价  防止最新的单价导致新的数据不能保存
        /// </summary>
        public GNamePriceSInfo GetGNamePriceS(string nno, string handno, string gName, int outId)
        {
            var result = new GNamePriceSInfo();
            // One batch with two queries: the latest Price_S for this part in this organisation,
            // and the same restricted to the customer name; {3} optionally excludes the record
            // being edited.
            var sql = @"select top 1 Price_S from UT_D_OutLs where outtype='领料出库' and Nno>'' and nno='{0}' and handno='{1}' {3} order by outdate desc;select top 1 Price_S from UT_D_OutLs where outtype='领料出库' and Nno>'' and nno='{0}' and handno='{1}' and gname = '{2}' {3} order by outdate desc;";

            // Example: outId 25 adds " and ID<>25" to both queries; an outId of 0 or less adds
            // nothing.
            var cond = outId > 0 ? string.Format(" and ID<>{0}", outId) : "";
            var ds = ExecuteDataSet(string.Format(sql, EscapeSql(nno), EscapeSql(handno), EscapeSql(gName), cond), null);
            // Each result table is read independently; an empty one leaves the matching property
            // at its default.
            if (ds.Tables[0].Rows.Count > 0)
                result.Price_S = Convert.ToDecimal(ds.Tables[0].Rows[0]["Price_S"]);

            if (ds.Tables[1].Rows.Count > 0)
                result.GPrice_S = Convert.ToDecimal(ds.Tables[1].Rows[0]["Price_S"]);
            return result;
        }


        public Dictionary<int, OutLsInfo> GetNewKcamounts(List<int> outIds)
        {
            var dict = new Dictionary<int, OutLsInfo>();
            // An empty list returns an empty dictionary without querying the view.
            if (outIds.Count == 0) return dict;
            string sql = @"select ID,NewKcamount,NewKcamountPrice_B_sum from UV_D_OutlsMX_NewKcamount where ID in({0})";

            var dtResult = ExecuteDataTable(string.Format(sql, SqlWhereHelper.JoinIn(outIds)), null);

            foreach (DataRow item in dtResult.Rows)
            {
                var id = Convert.ToInt32(item["ID"]);
                // If the view returns the same ID more than once, the first row wins.
                if (dict.ContainsKey(id)) continue;
                dict.Add(id, new OutLsInfo()
                {
                    ID = id,
                    NewKcamount = Convert.ToDecimal(item["NewKcamount"]),
                    NewKcamountPrice_B_sum = Convert.ToDecimal(item["NewKcamountPrice_B_sum"])
                });
            }
            return dict;
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value fits inside a quoted SQL literal, e.g. O'Neil
            // becomes O''Neil; null stays null, and string.Format then renders it as an empty
            // string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Row shape for DataTableHelper.DataTableToList in ImportMoreXlBz; the property names
        /// match the columns selected there.
        /// </summary>
        private class BzInfo
        {
            public string OutNo { get; set; }

            public string XlGz { get; set; }

            public string XlBz { get; set; }
        }
    }
}
