/*
 * Maps the UT_S_CarStock vehicle stock table to CarStockInfo entities and runs the stock-in,
 * review and transfer-out queries built on it. SQL text is assembled with string.Format and passed
 * to the inherited ExecuteSql, ExecuteScalar, ExecuteDataTable and Find methods. Quoted string
 * values go through EscapeSql first, while the where and order fragments of GetDcNoList and the
 * list joined by SqlWhereHelper.JoinIn do not pass through it here. Transfer-out work spans two
 * tables: UT_S_CarStockDC holds the detail lines of each transfer order, and stock rows are
 * matched to an order by VinNo plus the largest Handno on its lines. The framework region sets the
 * table and key, converts rows to entities and entities to column maps, and supplies display
 * labels.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using ObvoZa.Framework;
using MiraRex.Entity;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections;

namespace MiraRex.Data
{
    /// <summary>
    /// Bound to UT_S_CarStock with ID as key column through the constructor below.
    /// </summary>
    public class CarStock : BaseDALSQL<CarStockInfo>
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit between quotes in the built SQL, e.g.
            // O'Neil becomes O''Neil; null stays null, and string.Format renders it as nothing, so
            // the literal becomes ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 修改入库登记
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool RkUpdate(CarStockInfo info, DbTransaction trans = null)
        {
            // Writes only the supplier, payment, note and invoicing columns and forces RkState to
            // 1 on every row carrying this Rkno; all other properties of info are ignored.
            string sql = string.Format("update UT_S_CarStock  set Gyname='{0}',Gyno='{1}',Fkfs='{2}',Note='{3}',Kpfs='{4}',RkState=1 where Rkno ='{5}' "
                , EscapeSql(info.Gyname), EscapeSql(info.Gyno), EscapeSql(info.Fkfs), EscapeSql(info.Note), EscapeSql(info.Kpfs), EscapeSql(info.Rkno));

            // The optional transaction is passed straight through so this update can run inside a
            // caller's unit of work.
            int rst = ExecuteSql(sql,trans);
            // True means at least one row matched Rkno; a number with no rows gives a count of 0
            // and so false.
            if (rst > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 根据调出单的查询条件获取到出货单号列表(主表)
        /// </summary>
        /// <param name="where"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public DataTable GetDcNoList(string where, string order)
        {
            // Collapses transfer-out detail lines into one header row per order: MxCount counts
            // the lines, OPrice_S sums their amounts and max() picks a single value for the other
            // columns. Because DcState, IsComfrim, CwState and Handno are grouping keys, an order
            // whose lines differ in any of them yields more than one row. where must be a complete
            // condition, since an empty string leaves the keyword with nothing after it, and order
            // must carry its own ORDER BY, as it is appended right after the GROUP BY list.
            string sql = "select Dcno,max(Dcdate) as Dcdate,count(ID) as MxCount,sum(OPrice_S) as OPrice_S,max(OCompany) as OCompany,max(Icompany) as Icompany,max(DcType) as DcType,max(PerApply) as PerApply,DcState,max(Per) as Per,max(DcNote) as DcNote,IsComfrim as IsComfrim, max(ComfrimDate) as ComfrimDate,max(ComfrimPer) as ComfrimPer,\r\n               CwState,max(CwDate) CwDate,max(Fkr) Fkr,\r\n                Handno from UT_S_CarStockDC where {0}\r\n                        group by Dcno,DcState,IsComfrim,CwState,Handno {1}";

            return this.ExecuteDataTable(string.Format(sql, where, order));
        }

        /// <summary>
        /// 调出单确认时用调出单号搜索原入库表信息
        /// </summary>
        /// <param name="dcNo"></param>
        /// <returns></returns>
        public List<CarStockInfo> GetDcStockList(string dcNo)
        {
            // A stock row qualifies when its VinNo appears among the order's lines and its Handno
            // equals the largest Handno on those lines; with lines under 01 and 02, only stock
            // rows under 02 come back, even if the same VIN also exists under 01.
            string where = string.Format(
                @"VinNo IN(SELECT VinNo FROM UT_S_CarStockDC WHERE DcNo='{0}') AND Handno=(select max(Handno) from UT_S_CarStockDC where DcNo='{0}')", EscapeSql(dcNo));

            // The inherited Find receives this condition and returns the matching rows as a list.
            return this.Find(where);
        }

        /// <summary>
        /// 更新调出单状态
        /// </summary>
        /// <param name="dcno"></param>
        /// <param name="dcState"></param>
        public void UpdateDcState(string dcno, bool dcState, DbTransaction trans = null)
        {
           // Sets DcState to 1 or 0 on every line of the order.
           string sql = @"update UT_S_CarStockDC set DcState={0} where dcno='{1}'";
            // Only a confirmation touches stock: rows chosen the same way as in GetDcStockList get
            // CarState set to the transfer-out text, and that same text is appended to VinNo, so
            // VIN X becomes X调出 and GetDcStockList no longer finds those rows afterwards. Passing
            // false only resets DcState and does not undo earlier changes to stock rows.
            if (dcState) sql += @"update UT_S_CarStock set CarState='调出',VinNo=VinNo+'调出' where VinNo IN(SELECT VinNo FROM UT_S_CarStockDC WHERE DcNo='{1}') AND Handno=(select max(Handno) from UT_S_CarStockDC where DcNo='{1}')";
            // Formatting runs after the optional append, so both statements share one set of
            // placeholder values; dcno is escaped once and reused in every {1} position.
            sql = string.Format(sql, dcState == true ? 1 : 0, EscapeSql(dcno));

            // Both statements go out in one ExecuteSql call, inside the caller's transaction when
            // one is given; the affected-row count is discarded.
            this.ExecuteSql(sql,trans);
        }

        /// <summary>
        /// 更新车辆采购入库单的审核状态
        /// </summary>
        /// <param name="state"></param>
        public bool UpdateCarRkNoReviewState(List<string> ywNos, string state)
        {
            //剔除业务单号为空字符串的情况
            ywNos.RemoveAll(x => string.IsNullOrWhiteSpace(x));
            // RemoveAll above edits the caller's list in place, so blank numbers are gone from it
            // after the call, and a null list throws. With nothing left the method returns true
            // without a query, which also keeps the IN list from being empty.
            if (ywNos.Count == 0) return true;

            // Every stock row whose Rkno is in the list gets the same Review value; only state is
            // escaped here, and the numbers are combined by SqlWhereHelper.JoinIn.
            string sql = @"update UT_S_CarStock set Review='{0}' where Rkno IN({1})";
            this.ExecuteSql(string.Format(sql, EscapeSql(state), SqlWhereHelper.JoinIn(ywNos)));

            // True is returned whenever no exception is raised, even if no Rkno matched.
            return true;
        }

        /// <summary>
        /// A blank number returns the unreviewed text without a query, while a number with no rows
        /// produces an empty string, so callers see two different results for nothing found.
        /// </summary>
        public string GetCarRkNoReviewState(string ywNo)
        {
            if (string.IsNullOrWhiteSpace(ywNo)) return "未审核";

            // If several rows share this Rkno with different Review values, max picks the largest
            // in the column's sort order.
            string sql = @"select max(Review) from UT_S_CarStock where Rkno='{0}'";
            // A null scalar is replaced by an empty string before ToString.
            return (ExecuteScalar(string.Format(sql, EscapeSql(ywNo))) ?? "").ToString();

        }

        #region 框架方法
        /// <summary>
        /// Binds this accessor to UT_S_CarStock with ID as key column and the given connection
        /// string.
        /// </summary>
        public CarStock(string connString)
            : base("UT_S_CarStock", "ID", connString)
        { }

        /// <summary>
        /// 把IDataReader解析为TEntity
        /// </summary>
        /// <param name="dataReader"></param>
        /// <returns></returns>
        protected override CarStockInfo DataReaderToEntity(IDataReader dataReader)
        {
            CarStockInfo item = new CarStockInfo();
            // Unlike ConvertToList, no column is checked for presence; every property, ID
            // included, is read unconditionally through the framework's SmartDataReader wrapper.
            SmartDataReader reader = new SmartDataReader(dataReader);

            item.ID = reader.GetInt32("ID");
            item.Rkno = reader.GetString("Rkno");
            item.Gyno = reader.GetString("Gyno");
            item.Gyname = reader.GetString("Gyname");
            item.Indate = reader.GetDateTime("Indate");
            item.Posi = reader.GetString("Posi");
            item.Hgz = reader.GetString("Hgz");
            item.HgzDate = reader.GetDateTime("HgzDate");
            item.HgzBg = reader.GetString("HgzBg");
            item.ScDate = reader.GetDateTime("ScDate");
            item.Price_B = reader.GetDecimal("Price_B");
            item.YsCbFy = reader.GetDecimal("YsCbFy");
            item.QtCbFy = reader.GetDecimal("QtCbFy");
            item.GlCbFy = reader.GetDecimal("GlCbFy");
            item.Price_S = reader.GetDecimal("Price_S");
            item.Fkfs = reader.GetString("Fkfs");
            item.Kpfs = reader.GetString("Kpfs");
            item.FpNo = reader.GetString("FpNo");
            item.Kpdate = reader.GetDateTime("Kpdate");
            item.Kpje = reader.GetDecimal("Kpje");
            item.JzDate = reader.GetDateTime("JzDate");
            item.CwState = reader.GetBoolean("CwState");
            item.CwDate = reader.GetDateTime("CwDate");
            item.Fkr = reader.GetString("Fkr");
            item.YfJe = reader.GetDecimal("YfJe");
            item.WfJe = reader.GetDecimal("WfJe");
            item.Orderno = reader.GetString("Orderno");
            item.OrderDate = reader.GetDateTime("OrderDate");
            item.CarState = reader.GetString("CarState");
            item.Ch = reader.GetString("Ch");
            item.VinNo = reader.GetString("VinNo");
            item.Engine = reader.GetString("Engine");
            item.EngineType = reader.GetString("EngineType");
            item.Cp = reader.GetString("Cp");
            item.CxName = reader.GetString("CxName");
            item.CxNameA = reader.GetString("CxNameA");
            item.CxNameB = reader.GetString("CxNameB");
            item.CxCode = reader.GetString("CxCode");
            item.CxPql = reader.GetString("CxPql");
            item.CxYear = reader.GetString("CxYear");
            item.CxColor = reader.GetString("CxColor");
            item.CarType = reader.GetString("CarType");
            item.Chandi = reader.GetString("Chandi");
            item.Wlgs = reader.GetString("Wlgs");
            item.Posi2 = reader.GetString("Posi2");
            item.PlanDealer = reader.GetString("PlanDealer");
            item.RkState = reader.GetBoolean("RkState");
            item.Per = reader.GetString("Per");
            item.Note = reader.GetString("Note");
            item.CarNote = reader.GetString("CarNote");
            item.Handno = reader.GetString("Handno");
            item.Price_Z = reader.GetDecimal("Price_Z");
            item.Review = reader.GetString("Review");
            return item;
        }

        /// <summary>
        /// 把DataTable转换为TEntityList集合
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public List<CarStockInfo> ConvertToList(DataTable dt)
        {
            // Builds one entity per row, setting each property only when the table has a column of
            // that name; otherwise the property keeps the value new CarStockInfo() gives it. A
            // table from GetDcNoList, for example, fills only Per, CwState, CwDate, Fkr and
            // Handno, because its other columns such as Dcno, MxCount and OPrice_S have no
            // matching property here.
            List<CarStockInfo> itemList = new List<CarStockInfo>();
            CarStockInfo item = null;
            // An empty table yields an empty list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                item = new CarStockInfo();
                // Each cell is turned into text first and then converted with the framework's
                // string extensions; a database null becomes an empty string at the ToString step,
                // before any conversion.
                if(dt.Columns.Contains("ID")) item.ID = dt.Rows[i]["ID"].ToString().ToInt32();
				if(dt.Columns.Contains("Rkno")) item.Rkno = dt.Rows[i]["Rkno"].ToString();
				if(dt.Columns.Contains("Gyno")) item.Gyno = dt.Rows[i]["Gyno"].ToString();
				if(dt.Columns.Contains("Gyname")) item.Gyname = dt.Rows[i]["Gyname"].ToString();
				if(dt.Columns.Contains("Indate")) item.Indate = dt.Rows[i]["Indate"].ToString().ToDateTime();
				if(dt.Columns.Contains("Posi")) item.Posi = dt.Rows[i]["Posi"].ToString();
				if(dt.Columns.Contains("Hgz")) item.Hgz = dt.Rows[i]["Hgz"].ToString();
				if(dt.Columns.Contains("HgzDate")) item.HgzDate = dt.Rows[i]["HgzDate"].ToString().ToDateTime();
				if(dt.Columns.Contains("HgzBg")) item.HgzBg = dt.Rows[i]["HgzBg"].ToString();
				if(dt.Columns.Contains("ScDate")) item.ScDate = dt.Rows[i]["ScDate"].ToString().ToDateTime();
				if(dt.Columns.Contains("Price_B")) item.Price_B = dt.Rows[i]["Price_B"].ToString().ToDecimal();
				if(dt.Columns.Contains("YsCbFy")) item.YsCbFy = dt.Rows[i]["YsCbFy"].ToString().ToDecimal();
				if(dt.Columns.Contains("QtCbFy")) item.QtCbFy = dt.Rows[i]["QtCbFy"].ToString().ToDecimal();
				if(dt.Columns.Contains("GlCbFy")) item.GlCbFy = dt.Rows[i]["GlCbFy"].ToString().ToDecimal();
				if(dt.Columns.Contains("Price_S")) item.Price_S = dt.Rows[i]["Price_S"].ToString().ToDecimal();
				if(dt.Columns.Contains("Fkfs")) item.Fkfs = dt.Rows[i]["Fkfs"].ToString();
				if(dt.Columns.Contains("Kpfs")) item.Kpfs = dt.Rows[i]["Kpfs"].ToString();
				if(dt.Columns.Contains("FpNo")) item.FpNo = dt.Rows[i]["FpNo"].ToString();
				if(dt.Columns.Contains("Kpdate")) item.Kpdate = dt.Rows[i]["Kpdate"].ToString().ToDateTime();
				if(dt.Columns.Contains("Kpje")) item.Kpje = dt.Rows[i]["Kpje"].ToString().ToDecimal();
				if(dt.Columns.Contains("JzDate")) item.JzDate = dt.Rows[i]["JzDate"].ToString().ToDateTime();
				if(dt.Columns.Contains("CwState")) item.CwState = dt.Rows[i]["CwState"].ToString().ToBoolean();
				if(dt.Columns.Contains("CwDate")) item.CwDate = dt.Rows[i]["CwDate"].ToString().ToDateTime();
				if(dt.Columns.Contains("Fkr")) item.Fkr = dt.Rows[i]["Fkr"].ToString();
				if(dt.Columns.Contains("YfJe")) item.YfJe = dt.Rows[i]["YfJe"].ToString().ToDecimal();
				if(dt.Columns.Contains("WfJe")) item.WfJe = dt.Rows[i]["WfJe"].ToString().ToDecimal();
				if(dt.Columns.Contains("Orderno")) item.Orderno = dt.Rows[i]["Orderno"].ToString();
				if(dt.Columns.Contains("OrderDate")) item.OrderDate = dt.Rows[i]["OrderDate"].ToString().ToDateTime();
				if(dt.Columns.Contains("CarState")) item.CarState = dt.Rows[i]["CarState"].ToString();
				if(dt.Columns.Contains("Ch")) item.Ch = dt.Rows[i]["Ch"].ToString();
				if(dt.Columns.Contains("VinNo")) item.VinNo = dt.Rows[i]["VinNo"].ToString();
				if(dt.Columns.Contains("Engine")) item.Engine = dt.Rows[i]["Engine"].ToString();
				if(dt.Columns.Contains("EngineType")) item.EngineType = dt.Rows[i]["EngineType"].ToString();
				if(dt.Columns.Contains("Cp")) item.Cp = dt.Rows[i]["Cp"].ToString();
				if(dt.Columns.Contains("CxName")) item.CxName = dt.Rows[i]["CxName"].ToString();
				if(dt.Columns.Contains("CxNameA")) item.CxNameA = dt.Rows[i]["CxNameA"].ToString();
				if(dt.Columns.Contains("CxNameB")) item.CxNameB = dt.Rows[i]["CxNameB"].ToString();
				if(dt.Columns.Contains("CxCode")) item.CxCode = dt.Rows[i]["CxCode"].ToString();
				if(dt.Columns.Contains("CxPql")) item.CxPql = dt.Rows[i]["CxPql"].ToString();
				if(dt.Columns.Contains("CxYear")) item.CxYear = dt.Rows[i]["CxYear"].ToString();
				if(dt.Columns.Contains("CxColor")) item.CxColor = dt.Rows[i]["CxColor"].ToString();
				if(dt.Columns.Contains("CarType")) item.CarType = dt.Rows[i]["CarType"].ToString();
				if(dt.Columns.Contains("Chandi")) item.Chandi = dt.Rows[i]["Chandi"].ToString();
				if(dt.Columns.Contains("Wlgs")) item.Wlgs = dt.Rows[i]["Wlgs"].ToString();
				if(dt.Columns.Contains("Posi2")) item.Posi2 = dt.Rows[i]["Posi2"].ToString();
				if(dt.Columns.Contains("PlanDealer")) item.PlanDealer = dt.Rows[i]["PlanDealer"].ToString();
				// RkState and CwState go through the same text-to-boolean conversion, so a bit
				// column's text form is what gets parsed.
				if(dt.Columns.Contains("RkState")) item.RkState = dt.Rows[i]["RkState"].ToString().ToBoolean();
				if(dt.Columns.Contains("Per")) item.Per = dt.Rows[i]["Per"].ToString();
				if(dt.Columns.Contains("Note")) item.Note = dt.Rows[i]["Note"].ToString();
				if(dt.Columns.Contains("CarNote")) item.CarNote = dt.Rows[i]["CarNote"].ToString();
				if(dt.Columns.Contains("Handno")) item.Handno = dt.Rows[i]["Handno"].ToString();
				if(dt.Columns.Contains("Price_Z")) item.Price_Z = dt.Rows[i]["Price_Z"].ToString().ToDecimal();
				if(dt.Columns.Contains("Review")) item.Review = dt.Rows[i]["Review"].ToString();
                itemList.Add(item);
            }
            return itemList;
        }

        /// <summary>
        /// 把TEntity解析为Hashtable
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        protected override Hashtable GetHashByEntity(CarStockInfo obj)
        {
            // ID is the only property read by DataReaderToEntity that is left out of this table;
            // Hashtable.Add throws on a repeated key, so each column name may appear only once.
            CarStockInfo item = obj;
            Hashtable hash = new Hashtable();
            hash.Add("Rkno", item.Rkno);
            hash.Add("Gyno", item.Gyno);
            hash.Add("Gyname", item.Gyname);
            // Date and decimal values are stored boxed as they are, not as text, unlike the string
            // round trip in ConvertToList.
            hash.Add("Indate", item.Indate);
            hash.Add("Posi", item.Posi);
            hash.Add("Hgz", item.Hgz);
            hash.Add("HgzDate", item.HgzDate);
            hash.Add("HgzBg", item.HgzBg);
            hash.Add("ScDate", item.ScDate);
            hash.Add("Price_B", item.Price_B);
            hash.Add("YsCbFy", item.YsCbFy);
            hash.Add("QtCbFy", item.QtCbFy);
            hash.Add("GlCbFy", item.GlCbFy);
            hash.Add("Price_S", item.Price_S);
            hash.Add("Fkfs", item.Fkfs);
            hash.Add("Kpfs", item.Kpfs);
            hash.Add("FpNo", item.FpNo);
            hash.Add("Kpdate", item.Kpdate);
            hash.Add("Kpje", item.Kpje);
            hash.Add("JzDate", item.JzDate);
            hash.Add("CwState", item.CwState);
            hash.Add("CwDate", item.CwDate);
            hash.Add("Fkr", item.Fkr);
            hash.Add("YfJe", item.YfJe);
            hash.Add("WfJe", item.WfJe);
            hash.Add("Orderno", item.Orderno);
            hash.Add("OrderDate", item.OrderDate);
            hash.Add("CarState", item.CarState);
            hash.Add("Ch", item.Ch);
            hash.Add("VinNo", item.VinNo);
            hash.Add("Engine", item.Engine);
            hash.Add("EngineType", item.EngineType);
            hash.Add("Cp", item.Cp);
            hash.Add("CxName", item.CxName);
            hash.Add("CxNameA", item.CxNameA);
            hash.Add("CxNameB", item.CxNameB);
            hash.Add("CxCode", item.CxCode);
            hash.Add("CxPql", item.CxPql);
            hash.Add("CxYear", item.CxYear);
            hash.Add("CxColor", item.CxColor);
            hash.Add("CarType", item.CarType);
            hash.Add("Chandi", item.Chandi);
            hash.Add("Wlgs", item.Wlgs);
            hash.Add("Posi2", item.Posi2);
            hash.Add("PlanDealer", item.PlanDealer);
            hash.Add("RkState", item.RkState);
            hash.Add("Per", item.Per);
            hash.Add("Note", item.Note);
            hash.Add("CarNote", item.CarNote);
            hash.Add("Handno", item.Handno);
            hash.Add("Price_Z", item.Price_Z);
            hash.Add("Review", item.Review);
            return hash;
        }

        /// <summary>
        /// 获取字段别名集合
        /// </summary>
        /// <returns></returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Maps column names to display labels in a new dictionary on each call; ID has no
            // entry, and adding a name twice would make Dictionary.Add throw.
            Dictionary<string, string> nameAlias = new Dictionary<string, string>();
            nameAlias.Add( "Rkno", "入库单号");
            nameAlias.Add( "Gyno", "供应商编号");
            nameAlias.Add( "Gyname", "供应商名称");
            nameAlias.Add( "Indate", "入库日期");
            nameAlias.Add( "Posi", "仓位");
            nameAlias.Add( "Hgz", "合格证");
            nameAlias.Add( "HgzDate", "合格证日期");
            nameAlias.Add( "HgzBg", "证件保管");
            nameAlias.Add( "ScDate", "生产日期");
            nameAlias.Add( "Price_B", "进价");
            nameAlias.Add( "YsCbFy", "运输费");
            nameAlias.Add( "QtCbFy", "其它成本");
            nameAlias.Add( "GlCbFy", "管理成本");
            nameAlias.Add( "Price_S", "建议售价");
            nameAlias.Add( "Fkfs", "付款方式");
            nameAlias.Add( "Kpfs", "开票方式");
            nameAlias.Add( "FpNo", "发票号");
            nameAlias.Add( "Kpdate", "开票日期");
            nameAlias.Add( "Kpje", "开票金额");
            nameAlias.Add( "JzDate", "结账日期");
            nameAlias.Add( "CwState", "财务确认");
            nameAlias.Add( "CwDate", "财务确认日期");
            nameAlias.Add( "Fkr", "付款人");
            nameAlias.Add( "YfJe", "已付金额");
            nameAlias.Add( "WfJe", "未付金额");
            nameAlias.Add( "Orderno", "采购订单号");
            nameAlias.Add( "OrderDate", "订单日期");
            nameAlias.Add( "CarState", "车辆状态");
            nameAlias.Add( "Ch", "车牌号");
            nameAlias.Add( "VinNo", "车架号");
            nameAlias.Add( "Engine", "发动机号");
            nameAlias.Add( "EngineType", "发动机型号");
            nameAlias.Add( "Cp", "厂牌");
            nameAlias.Add( "CxName", "车型");
            nameAlias.Add( "CxNameA", "车型A");
            nameAlias.Add( "CxNameB", "车型B");
            nameAlias.Add( "CxCode", "车型代码");
            nameAlias.Add( "CxPql", "排气量");
            nameAlias.Add( "CxYear", "年款");
            nameAlias.Add( "CxColor", "车辆颜色");
            nameAlias.Add( "CarType", "汽车类型");
            nameAlias.Add( "Chandi", "产地");
            nameAlias.Add( "Wlgs", "物流公司");
            nameAlias.Add( "Posi2", "仓位2");
            nameAlias.Add( "PlanDealer", "计划经销商");
            nameAlias.Add( "RkState", "入库状态");
            nameAlias.Add( "Per", "入库操作员");
            nameAlias.Add( "Note", "入库备注");
            nameAlias.Add( "CarNote", "车辆备注");
            // Handno, the value GetDcStockList and UpdateDcState take the largest of, is labelled
            // here as the organisation code.
            nameAlias.Add( "Handno", "机构代码");
            nameAlias.Add( "Price_Z", "指导售价");
            nameAlias.Add( "Review", "审核状态");

            // Callers get their own copy, so changing the returned dictionary does not affect
            // later calls.
            return nameAlias;
        }
        #endregion
    }
}
