/*
 * Maps rows of the UT_X_Customer table to CustomerInfo objects and back, by overriding members of
 * its generic data-access base class. Rows come in two ways: from a live data reader, read column
 * by column with typed getters, or from a DataTable that is already filled, where each column is
 * copied only if present and goes through its text form first. In the other direction an entity is
 * turned into a Hashtable keyed by column name, leaving out the ID key column. A separate
 * dictionary gives each of those columns a display label. The same column names appear in all four
 * methods, so adding or renaming a column means editing each of them, or the mappings fall out of
 * step.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// 数据访问类:Customer
    /// </summary>
    public partial class Customer : BaseDALSQL<CustomerInfo>
    {
        /// <summary>
        /// Passes the fixed table name UT_X_Customer, the key column name ID and the caller's
        /// connection string to the base constructor. Only the connection string differs from one
        /// instance to the next, and the key name given here is the one column that GetHashByEntity
        /// leaves out.
        /// </summary>
        public Customer(string connString)
            : base("UT_X_Customer", "ID", connString)
        {
        }

        /// <summary>
        /// 数据表的一行数据转换为实体对象
        /// </summary>
        /// <param name="dataReader">数据库中的一行数据</param>
        /// <returns>实体对象</returns>
        protected override CustomerInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Each call builds a new CustomerInfo, so the result shares no state with earlier
            // results. Any property not assigned below keeps whatever default CustomerInfo gives
            // it.
            CustomerInfo model = new CustomerInfo();
            // The raw reader is wrapped so that columns can be fetched by name with typed getters.
            // Nothing here calls Read, so the caller must already have moved the reader onto the
            // row to convert, and moving to the next row is also left to the caller.
            var reader = new SmartDataReader(dataReader);
            // Each getter matches the property's type. ID, Mark, ByIntervalDay, ByIntervalKno and
            // DayKno are read as Int32. SaisMy and IsGz are read as Boolean, CarPrice as Decimal,
            // the date columns as DateTime and all the rest as strings. If a column's type changes
            // in the table, the getter here must change with it.
            model.ID = reader.GetInt32("ID");
            // Unlike ConvertToList, this method never checks whether a column is present; it asks
            // for every name below. Whatever the wrapper does with a missing or null column is
            // decided inside SmartDataReader, not here.
            model.Ch = reader.GetString("Ch");
            model.VinNo = reader.GetString("VinNo");
            model.EngineType = reader.GetString("EngineType");
            model.Engine = reader.GetString("Engine");
            model.QlSize = reader.GetString("QlSize");
            model.HlSize = reader.GetString("HlSize");
            model.Cp = reader.GetString("Cp");
            model.CxName = reader.GetString("CxName");
            model.CxCode = reader.GetString("CxCode");
            model.CxYear = reader.GetString("CxYear");
            model.CxPql = reader.GetString("CxPql");
            model.CxColor = reader.GetString("CxColor");
            model.BsxAssembly = reader.GetString("BsxAssembly");
            model.BsxType = reader.GetString("BsxType");
            model.BsxCode = reader.GetString("BsxCode");
            model.BsxSpeed = reader.GetString("BsxSpeed");
            model.QqzcCode = reader.GetString("QqzcCode");
            model.HqZcCode = reader.GetString("HqZcCode");
            // CrDate is the first of the DateTime columns. Each of them goes through the wrapper's
            // DateTime getter, so null dates get whatever handling that getter applies.
            model.CrDate = reader.GetDateTime("CrDate");
            model.SaDate = reader.GetDateTime("SaDate");
            model.SaGname = reader.GetString("SaGname");
            model.SaYwy = reader.GetString("SaYwy");
            // SaisMy is one of the two columns read with GetBoolean; IsGz further down is the
            // other.
            model.SaisMy = reader.GetBoolean("SaisMy");
            model.SpDate = reader.GetDateTime("SpDate");
            model.NsDate = reader.GetDateTime("NsDate");
            model.XszCdDate = reader.GetDateTime("XszCdDate");
            model.BxLtd = reader.GetString("BxLtd");
            model.BxDate = reader.GetDateTime("BxDate");
            model.BxNo = reader.GetString("BxNo");
            model.ByDate = reader.GetDateTime("ByDate");
            model.KNo = reader.GetString("KNo");
            model.NextKno = reader.GetString("NextKno");
            model.JszDate = reader.GetDateTime("JszDate");
            model.XszDate = reader.GetDateTime("XszDate");
            model.CarNote = reader.GetString("CarNote");
            model.GName = reader.GetString("GName");
            model.CusType = reader.GetString("CusType");
            model.Linkman = reader.GetString("Linkman");
            model.LinkmanMobile = reader.GetString("LinkmanMobile");
            model.LinkmanTel = reader.GetString("LinkmanTel");
            model.LinkmanAddr = reader.GetString("LinkmanAddr");
            model.CzName = reader.GetString("CzName");
            model.CzMobile = reader.GetString("CzMobile");
            model.CzTel = reader.GetString("CzTel");
            model.CzAddr = reader.GetString("CzAddr");
            model.LinkmanSex = reader.GetString("LinkmanSex");
            model.ZjCode = reader.GetString("ZjCode");
            model.Area = reader.GetString("Area");
            model.City = reader.GetString("City");
            model.Khly = reader.GetString("Khly");
            model.Educational = reader.GetString("Educational");
            model.KhHy = reader.GetString("KhHy");
            model.LinkmanEmail = reader.GetString("LinkmanEmail");
            model.KhNote = reader.GetString("KhNote");
            model.Kpfs = reader.GetString("Kpfs");
            model.IsGz = reader.GetBoolean("IsGz");
            model.GzName = reader.GetString("GzName");
            model.Handno = reader.GetString("Handno");
            model.VipNo = reader.GetString("VipNo");
            model.VipTtype = reader.GetString("VipTtype");
            model.VipBirthday = reader.GetDateTime("VipBirthday");
            model.VipTjID = reader.GetString("VipTjID");
            model.VipTjGuName = reader.GetString("VipTjGuName");
            model.VipLsGs = reader.GetString("VipLsGs");
            model.VipLsBm = reader.GetString("VipLsBm");
            model.VipLsYwy = reader.GetString("VipLsYwy");
            // CreateDate and UpdateDate are read like any other column. GetHashByEntity puts both
            // into its table as well, so this class does not treat either one as read-only.
            model.CreateDate = reader.GetDateTime("CreateDate");
            model.UpdateDate = reader.GetDateTime("UpdateDate");
            model.LastJcDate = reader.GetDateTime("LastJcDate");
            model.EjWhDate = reader.GetDateTime("EjWhDate");
            model.DjPdDate = reader.GetDateTime("DjPdDate");
            // Mark is read as a number, not as text, and ConvertToList and GetHashByEntity also
            // handle it as an Int32, so all three must change together if its type changes.
            model.Mark = reader.GetInt32("Mark");
            model.ByIntervalDay = reader.GetInt32("ByIntervalDay");
            model.ByIntervalKno = reader.GetInt32("ByIntervalKno");
            model.CusFlags = reader.GetString("CusFlags");
            model.DayKno = reader.GetInt32("DayKno");
            model.OppNote = reader.GetString("OppNote");
            model.VipNextHfDate = reader.GetDateTime("VipNextHfDate");
            model.CarType = reader.GetString("CarType");
            model.UseType = reader.GetString("UseType");
            model.SjDate = reader.GetDateTime("SjDate");
            model.SbDate = reader.GetDateTime("SbDate");
            model.ByDateCate = reader.GetString("ByDateCate");
            model.CarLevel = reader.GetString("CarLevel");
            // CarPrice is the only column read with GetDecimal, which keeps its fractional part as
            // a decimal value.
            model.CarPrice = reader.GetDecimal("CarPrice");
            model.BxTeam = reader.GetString("BxTeam");
            // The returned entity carries ID. GetHashByEntity never writes ID back, so in this
            // class the key only moves from the table to the entity.
            return model;
        }
        /// <summary>
        /// 数据表转换为实体对象
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <returns>实体对象</returns>
        public System.Collections.Generic.List<CustomerInfo> ConvertToList(DataTable dt)
        {
            // If the table has no rows, the loop body never runs and an empty list is returned,
            // not null. dt itself must not be null, because the loop condition reads dt.Rows
            // directly.
            var _result = new System.Collections.Generic.List<CustomerInfo>();

            // The variable is declared outside the loop, but it gets a new instance on every pass.
            // That makes each list entry a separate object. Reusing one instance across rows would
            // leave every entry pointing at the last row's values.
            CustomerInfo model = null;
            // Rows are visited from index 0 upward, one entity per row, whatever the row's
            // contents.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The entity is created before any column check, so every row yields an entity. A
                // row from a table with none of the expected columns gives an entity that holds
                // only CustomerInfo defaults.
                model = new CustomerInfo();
                // Each assignment is guarded by Columns.Contains. A DataTable filled by a query
                // that selects only some columns still converts, and properties whose columns are
                // absent keep their defaults. Column names here must match the table spelling
                // exactly.
                if (dt.Columns.Contains("ID"))
                    model.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("Ch"))
                    model.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("VinNo"))
                    model.VinNo = dt.Rows[i]["VinNo"].ToString();
                if (dt.Columns.Contains("EngineType"))
                    model.EngineType = dt.Rows[i]["EngineType"].ToString();
                if (dt.Columns.Contains("Engine"))
                    model.Engine = dt.Rows[i]["Engine"].ToString();
                if (dt.Columns.Contains("QlSize"))
                    model.QlSize = dt.Rows[i]["QlSize"].ToString();
                if (dt.Columns.Contains("HlSize"))
                    model.HlSize = dt.Rows[i]["HlSize"].ToString();
                if (dt.Columns.Contains("Cp"))
                    model.Cp = dt.Rows[i]["Cp"].ToString();
                if (dt.Columns.Contains("CxName"))
                    model.CxName = dt.Rows[i]["CxName"].ToString();
                if (dt.Columns.Contains("CxCode"))
                    model.CxCode = dt.Rows[i]["CxCode"].ToString();
                if (dt.Columns.Contains("CxYear"))
                    model.CxYear = dt.Rows[i]["CxYear"].ToString();
                if (dt.Columns.Contains("CxPql"))
                    model.CxPql = dt.Rows[i]["CxPql"].ToString();
                if (dt.Columns.Contains("CxColor"))
                    model.CxColor = dt.Rows[i]["CxColor"].ToString();
                if (dt.Columns.Contains("BsxAssembly"))
                    model.BsxAssembly = dt.Rows[i]["BsxAssembly"].ToString();
                if (dt.Columns.Contains("BsxType"))
                    model.BsxType = dt.Rows[i]["BsxType"].ToString();
                if (dt.Columns.Contains("BsxCode"))
                    model.BsxCode = dt.Rows[i]["BsxCode"].ToString();
                if (dt.Columns.Contains("BsxSpeed"))
                    model.BsxSpeed = dt.Rows[i]["BsxSpeed"].ToString();
                if (dt.Columns.Contains("QqzcCode"))
                    model.QqzcCode = dt.Rows[i]["QqzcCode"].ToString();
                if (dt.Columns.Contains("HqZcCode"))
                    model.HqZcCode = dt.Rows[i]["HqZcCode"].ToString();
                if (dt.Columns.Contains("CrDate"))
                    model.CrDate = dt.Rows[i]["CrDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("SaDate"))
                    model.SaDate = dt.Rows[i]["SaDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("SaGname"))
                    model.SaGname = dt.Rows[i]["SaGname"].ToString();
                if (dt.Columns.Contains("SaYwy"))
                    model.SaYwy = dt.Rows[i]["SaYwy"].ToString();
                if (dt.Columns.Contains("SaisMy"))
                    model.SaisMy = dt.Rows[i]["SaisMy"].ToString().ToBoolean();
                if (dt.Columns.Contains("SpDate"))
                    model.SpDate = dt.Rows[i]["SpDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("NsDate"))
                    model.NsDate = dt.Rows[i]["NsDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("XszCdDate"))
                    model.XszCdDate = dt.Rows[i]["XszCdDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("BxLtd"))
                    model.BxLtd = dt.Rows[i]["BxLtd"].ToString();
                if (dt.Columns.Contains("BxDate"))
                    model.BxDate = dt.Rows[i]["BxDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("BxNo"))
                    model.BxNo = dt.Rows[i]["BxNo"].ToString();
                if (dt.Columns.Contains("ByDate"))
                    model.ByDate = dt.Rows[i]["ByDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("KNo"))
                    model.KNo = dt.Rows[i]["KNo"].ToString();
                if (dt.Columns.Contains("NextKno"))
                    model.NextKno = dt.Rows[i]["NextKno"].ToString();
                if (dt.Columns.Contains("JszDate"))
                    model.JszDate = dt.Rows[i]["JszDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("XszDate"))
                    model.XszDate = dt.Rows[i]["XszDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("CarNote"))
                    model.CarNote = dt.Rows[i]["CarNote"].ToString();
                if (dt.Columns.Contains("GName"))
                    model.GName = dt.Rows[i]["GName"].ToString();
                if (dt.Columns.Contains("CusType"))
                    model.CusType = dt.Rows[i]["CusType"].ToString();
                if (dt.Columns.Contains("Linkman"))
                    model.Linkman = dt.Rows[i]["Linkman"].ToString();
                if (dt.Columns.Contains("LinkmanMobile"))
                    model.LinkmanMobile = dt.Rows[i]["LinkmanMobile"].ToString();
                if (dt.Columns.Contains("LinkmanTel"))
                    model.LinkmanTel = dt.Rows[i]["LinkmanTel"].ToString();
                if (dt.Columns.Contains("LinkmanAddr"))
                    model.LinkmanAddr = dt.Rows[i]["LinkmanAddr"].ToString();
                if (dt.Columns.Contains("CzName"))
                    model.CzName = dt.Rows[i]["CzName"].ToString();
                if (dt.Columns.Contains("CzMobile"))
                    model.CzMobile = dt.Rows[i]["CzMobile"].ToString();
                if (dt.Columns.Contains("CzTel"))
                    model.CzTel = dt.Rows[i]["CzTel"].ToString();
                if (dt.Columns.Contains("CzAddr"))
                    model.CzAddr = dt.Rows[i]["CzAddr"].ToString();
                if (dt.Columns.Contains("LinkmanSex"))
                    model.LinkmanSex = dt.Rows[i]["LinkmanSex"].ToString();
                if (dt.Columns.Contains("ZjCode"))
                    model.ZjCode = dt.Rows[i]["ZjCode"].ToString();
                if (dt.Columns.Contains("Area"))
                    model.Area = dt.Rows[i]["Area"].ToString();
                if (dt.Columns.Contains("City"))
                    model.City = dt.Rows[i]["City"].ToString();
                if (dt.Columns.Contains("Khly"))
                    model.Khly = dt.Rows[i]["Khly"].ToString();
                if (dt.Columns.Contains("Educational"))
                    model.Educational = dt.Rows[i]["Educational"].ToString();
                if (dt.Columns.Contains("KhHy"))
                    model.KhHy = dt.Rows[i]["KhHy"].ToString();
                if (dt.Columns.Contains("LinkmanEmail"))
                    model.LinkmanEmail = dt.Rows[i]["LinkmanEmail"].ToString();
                if (dt.Columns.Contains("KhNote"))
                    model.KhNote = dt.Rows[i]["KhNote"].ToString();
                if (dt.Columns.Contains("Kpfs"))
                    model.Kpfs = dt.Rows[i]["Kpfs"].ToString();
                if (dt.Columns.Contains("IsGz"))
                    model.IsGz = dt.Rows[i]["IsGz"].ToString().ToBoolean();
                if (dt.Columns.Contains("GzName"))
                    model.GzName = dt.Rows[i]["GzName"].ToString();
                if (dt.Columns.Contains("Handno"))
                    model.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("VipNo"))
                    model.VipNo = dt.Rows[i]["VipNo"].ToString();
                if (dt.Columns.Contains("VipTtype"))
                    model.VipTtype = dt.Rows[i]["VipTtype"].ToString();
                if (dt.Columns.Contains("VipBirthday"))
                    model.VipBirthday = dt.Rows[i]["VipBirthday"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipTjID"))
                    model.VipTjID = dt.Rows[i]["VipTjID"].ToString();
                if (dt.Columns.Contains("VipTjGuName"))
                    model.VipTjGuName = dt.Rows[i]["VipTjGuName"].ToString();
                if (dt.Columns.Contains("VipLsGs"))
                    model.VipLsGs = dt.Rows[i]["VipLsGs"].ToString();
                if (dt.Columns.Contains("VipLsBm"))
                    model.VipLsBm = dt.Rows[i]["VipLsBm"].ToString();
                if (dt.Columns.Contains("VipLsYwy"))
                    model.VipLsYwy = dt.Rows[i]["VipLsYwy"].ToString();
                if (dt.Columns.Contains("CreateDate"))
                    model.CreateDate = dt.Rows[i]["CreateDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("UpdateDate"))
                    model.UpdateDate = dt.Rows[i]["UpdateDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("LastJcDate"))
                    model.LastJcDate = dt.Rows[i]["LastJcDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("EjWhDate"))
                    model.EjWhDate = dt.Rows[i]["EjWhDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("DjPdDate"))
                    model.DjPdDate = dt.Rows[i]["DjPdDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Mark"))
                    model.Mark = dt.Rows[i]["Mark"].ToString().ToInt32();
                if (dt.Columns.Contains("ByIntervalDay"))
                    model.ByIntervalDay = dt.Rows[i]["ByIntervalDay"].ToString().ToInt32();
                if (dt.Columns.Contains("ByIntervalKno"))
                    model.ByIntervalKno = dt.Rows[i]["ByIntervalKno"].ToString().ToInt32();
                if (dt.Columns.Contains("CusFlags"))
                    model.CusFlags = dt.Rows[i]["CusFlags"].ToString();
                if (dt.Columns.Contains("DayKno"))
                    model.DayKno = dt.Rows[i]["DayKno"].ToString().ToInt32();
                if (dt.Columns.Contains("OppNote"))
                    model.OppNote = dt.Rows[i]["OppNote"].ToString();
                if (dt.Columns.Contains("VipNextHfDate"))
                    model.VipNextHfDate = dt.Rows[i]["VipNextHfDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("CarType"))
                    model.CarType = dt.Rows[i]["CarType"].ToString();
                if (dt.Columns.Contains("UseType"))
                    model.UseType = dt.Rows[i]["UseType"].ToString();
                if (dt.Columns.Contains("SjDate"))
                    model.SjDate = dt.Rows[i]["SjDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("SbDate"))
                    model.SbDate = dt.Rows[i]["SbDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ByDateCate"))
                    model.ByDateCate = dt.Rows[i]["ByDateCate"].ToString();
                if (dt.Columns.Contains("CarLevel"))
                    model.CarLevel = dt.Rows[i]["CarLevel"].ToString();
                if (dt.Columns.Contains("CarPrice"))
                    model.CarPrice = dt.Rows[i]["CarPrice"].ToString().ToDecimal();
                if (dt.Columns.Contains("BxTeam"))
                    model.BxTeam = dt.Rows[i]["BxTeam"].ToString();
                // Rows are appended in table order, so index i in the result matches row i in dt.
                _result.Add(model);
            }
            return _result;
        }
        /// <summary>
        /// 将实体对象转换为Hashtable
        /// </summary>
        /// <param name="obj">实体对象</param>
        /// <returns>Hashtable对象</returns>
        protected override System.Collections.Hashtable GetHashByEntity(CustomerInfo obj)
        {
            // The parameter is only given a local alias; nothing is copied. obj must not be null,
            // because the first property read below would fail.
            CustomerInfo model = obj;
            // Keys are column names and values are the entity's current property values, with
            // value types boxed. Hashtable.Add throws on a repeated key, so each column may be
            // added only once below.
            System.Collections.Hashtable ht = new System.Collections.Hashtable();
            // ID is not added. The entries start at Ch and cover every other property that
            // DataReaderToEntity reads, which leaves out only the key column named ID in the
            // constructor.
            ht.Add("Ch", model.Ch);
            ht.Add("VinNo", model.VinNo);
            ht.Add("EngineType", model.EngineType);
            ht.Add("Engine", model.Engine);
            ht.Add("QlSize", model.QlSize);
            ht.Add("HlSize", model.HlSize);
            ht.Add("Cp", model.Cp);
            ht.Add("CxName", model.CxName);
            ht.Add("CxCode", model.CxCode);
            ht.Add("CxYear", model.CxYear);
            ht.Add("CxPql", model.CxPql);
            ht.Add("CxColor", model.CxColor);
            ht.Add("BsxAssembly", model.BsxAssembly);
            ht.Add("BsxType", model.BsxType);
            ht.Add("BsxCode", model.BsxCode);
            ht.Add("BsxSpeed", model.BsxSpeed);
            ht.Add("QqzcCode", model.QqzcCode);
            ht.Add("HqZcCode", model.HqZcCode);
            // Dates are added as DateTime values, not as text, so anyone reading this table gets
            // them with their type intact.
            ht.Add("CrDate", model.CrDate);
            ht.Add("SaDate", model.SaDate);
            ht.Add("SaGname", model.SaGname);
            ht.Add("SaYwy", model.SaYwy);
            // SaisMy goes in as a bool, as IsGz does further down.
            ht.Add("SaisMy", model.SaisMy);
            ht.Add("SpDate", model.SpDate);
            ht.Add("NsDate", model.NsDate);
            ht.Add("XszCdDate", model.XszCdDate);
            ht.Add("BxLtd", model.BxLtd);
            ht.Add("BxDate", model.BxDate);
            ht.Add("BxNo", model.BxNo);
            ht.Add("ByDate", model.ByDate);
            ht.Add("KNo", model.KNo);
            ht.Add("NextKno", model.NextKno);
            ht.Add("JszDate", model.JszDate);
            ht.Add("XszDate", model.XszDate);
            ht.Add("CarNote", model.CarNote);
            ht.Add("GName", model.GName);
            ht.Add("CusType", model.CusType);
            ht.Add("Linkman", model.Linkman);
            ht.Add("LinkmanMobile", model.LinkmanMobile);
            ht.Add("LinkmanTel", model.LinkmanTel);
            ht.Add("LinkmanAddr", model.LinkmanAddr);
            ht.Add("CzName", model.CzName);
            ht.Add("CzMobile", model.CzMobile);
            ht.Add("CzTel", model.CzTel);
            ht.Add("CzAddr", model.CzAddr);
            ht.Add("LinkmanSex", model.LinkmanSex);
            ht.Add("ZjCode", model.ZjCode);
            ht.Add("Area", model.Area);
            ht.Add("City", model.City);
            ht.Add("Khly", model.Khly);
            ht.Add("Educational", model.Educational);
            ht.Add("KhHy", model.KhHy);
            ht.Add("LinkmanEmail", model.LinkmanEmail);
            ht.Add("KhNote", model.KhNote);
            ht.Add("Kpfs", model.Kpfs);
            ht.Add("IsGz", model.IsGz);
            ht.Add("GzName", model.GzName);
            ht.Add("Handno", model.Handno);
            ht.Add("VipNo", model.VipNo);
            ht.Add("VipTtype", model.VipTtype);
            ht.Add("VipBirthday", model.VipBirthday);
            ht.Add("VipTjID", model.VipTjID);
            ht.Add("VipTjGuName", model.VipTjGuName);
            ht.Add("VipLsGs", model.VipLsGs);
            ht.Add("VipLsBm", model.VipLsBm);
            ht.Add("VipLsYwy", model.VipLsYwy);
            ht.Add("CreateDate", model.CreateDate);
            ht.Add("UpdateDate", model.UpdateDate);
            ht.Add("LastJcDate", model.LastJcDate);
            ht.Add("EjWhDate", model.EjWhDate);
            ht.Add("DjPdDate", model.DjPdDate);
            // Mark, ByIntervalDay, ByIntervalKno and DayKno go in as Int32 values, matching the
            // getters used when reading.
            ht.Add("Mark", model.Mark);
            ht.Add("ByIntervalDay", model.ByIntervalDay);
            ht.Add("ByIntervalKno", model.ByIntervalKno);
            ht.Add("CusFlags", model.CusFlags);
            ht.Add("DayKno", model.DayKno);
            ht.Add("OppNote", model.OppNote);
            ht.Add("VipNextHfDate", model.VipNextHfDate);
            ht.Add("CarType", model.CarType);
            ht.Add("UseType", model.UseType);
            ht.Add("SjDate", model.SjDate);
            ht.Add("SbDate", model.SbDate);
            ht.Add("ByDateCate", model.ByDateCate);
            ht.Add("CarLevel", model.CarLevel);
            // CarPrice goes in as a decimal, so its fractional part is kept.
            ht.Add("CarPrice", model.CarPrice);
            ht.Add("BxTeam", model.BxTeam);
            // The caller receives a new table on every call, so changing it does not affect the
            // entity.
            return ht;
        }
        /// <summary>
        /// Each call returns a new dictionary that maps a column name to its display label, so a
        /// caller may change it freely. It has one entry for each column that GetHashByEntity
        /// writes, and ID has no label.
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, string> GetColumnNameAlias()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key. Listing a column twice
            // makes the whole call fail instead of overwriting the earlier label.
            var _result = new System.Collections.Generic.Dictionary<string, string>();
            // When adding a column, give it a label here and a matching line in each of the three
            // mapping methods above, or the labels and the data fall out of step.
            _result.Add("Ch", "车牌号");
            _result.Add("VinNo", "车架号");
            _result.Add("EngineType", "发动机型号");
            _result.Add("Engine", "发动机号");
            _result.Add("QlSize", "前轮尺寸");
            _result.Add("HlSize", "后轮尺寸");
            _result.Add("Cp", "厂牌");
            _result.Add("CxName", "车型");
            _result.Add("CxCode", "车型代码");
            _result.Add("CxYear", "车辆年款");
            _result.Add("CxPql", "排气量");
            _result.Add("CxColor", "颜色");
            _result.Add("BsxAssembly", "变速箱总成号");
            _result.Add("BsxType", "变速箱型号");
            _result.Add("BsxCode", "变速箱代码");
            _result.Add("BsxSpeed", "变速箱速比");
            _result.Add("QqzcCode", "前桥总成图号");
            _result.Add("HqZcCode", "后桥总成图号");
            _result.Add("CrDate", "生产日期");
            _result.Add("SaDate", "销售日期");
            _result.Add("SaGname", "销售单位");
            _result.Add("SaYwy", "销售员");
            _result.Add("SaisMy", "自售车");
            _result.Add("SpDate", "上牌日期");
            _result.Add("NsDate", "年审日期");
            _result.Add("XszCdDate", "行驶证初登日期");
            _result.Add("BxLtd", "保险公司");
            _result.Add("BxDate", "保险到期");
            _result.Add("BxNo", "保险单号");
            _result.Add("ByDate", "保养到期");
            _result.Add("KNo", "公里数");
            _result.Add("NextKno", "下次保养公里数");
            _result.Add("JszDate", "驾驶证到期");
            _result.Add("XszDate", "行驶证到期");
            _result.Add("CarNote", "车辆备注");
            _result.Add("GName", "客户名称");
            // CusType's label is the same text that CarType's label starts with; CarType adds a
            // parenthesised suffix, and that suffix is the only difference between the two.
            _result.Add("CusType", "车辆类型");
            _result.Add("Linkman", "联系人");
            _result.Add("LinkmanMobile", "联系人手机");
            _result.Add("LinkmanTel", "客户电话");
            _result.Add("LinkmanAddr", "联系人地址");
            _result.Add("CzName", "车主姓名");
            _result.Add("CzMobile", "车主手机");
            _result.Add("CzTel", "车主电话");
            _result.Add("CzAddr", "车主地址");
            _result.Add("LinkmanSex", "性别");
            _result.Add("ZjCode", "证件号码");
            _result.Add("Area", "地区");
            _result.Add("City", "城市");
            _result.Add("Khly", "客户来源");
            _result.Add("Educational", "学历");
            _result.Add("KhHy", "行业");
            _result.Add("LinkmanEmail", "电子邮件");
            _result.Add("KhNote", "客户备注");
            _result.Add("Kpfs", "开票方式");
            _result.Add("IsGz", "是否允许挂账");
            _result.Add("GzName", "挂账单位");
            _result.Add("Handno", "机构代码");
            _result.Add("VipNo", "会员卡号");
            _result.Add("VipTtype", "会员等级");
            _result.Add("VipBirthday", "生日");
            _result.Add("VipTjID", "推荐人ID");
            _result.Add("VipTjGuName", "推荐人");
            _result.Add("VipLsGs", "隶属公司");
            _result.Add("VipLsBm", "隶属部门");
            _result.Add("VipLsYwy", "隶属业务员");
            _result.Add("CreateDate", "创建日期");
            _result.Add("UpdateDate", "修改日期");
            _result.Add("LastJcDate", "最后进厂日期");
            _result.Add("EjWhDate", "二级维护到期");
            _result.Add("DjPdDate", "等级评定到期");
            _result.Add("Mark", "客户标记");
            _result.Add("ByIntervalDay", "保养间隔周期");
            _result.Add("ByIntervalKno", "保养间隔公里数");
            _result.Add("CusFlags", "客户标签");
            _result.Add("DayKno", "每天行驶里程");
            _result.Add("OppNote", "商机备注");
            _result.Add("VipNextHfDate", "下次联系日期");
            // CarType and UseType both carry the same parenthesised suffix in their labels, which
            // keeps them apart from the similar labels earlier in the list.
            _result.Add("CarType", "车辆类型(行驶证)");
            _result.Add("UseType", "使用性质(行驶证)");
            _result.Add("SjDate", "首检日期");
            _result.Add("SbDate", "首保日期");
            _result.Add("ByDateCate", "保养日期类别");
            _result.Add("CarLevel", "车辆级别");
            _result.Add("CarPrice", "指导价");
            _result.Add("BxTeam", "保险跟踪团队");
            // The labels are plain strings, so changing one changes only what is shown, not any
            // column name used by the mappings above.
            return _result;
        }
    }
}
