/*
 * Maps rows of the UT_X_CustomerPot table, keyed by ID, to and from CustomerPotInfo objects
 * through the BaseDALSQL<CustomerPotInfo> base. Each record combines vehicle data, sale,
 * inspection and insurance dates, customer and owner contacts, and membership fields.
 * DataReaderToEntity reads a full row from an open reader, ConvertToList converts a DataTable that
 * may hold only some of the columns, and GetHashByEntity flattens an entity into column-name/value
 * pairs for the base class. GetColumnNameAlias supplies a display caption for each of the 64
 * columns that GetHashByEntity writes. The same column names appear in all four places, so adding
 * or renaming a column means changing each of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    public class CustomerPot : BaseDALSQL<CustomerPotInfo>
    {
        /// <summary>
        /// Passes the table name, the key column "ID" and the connection string to the base; the
        /// class keeps no fields of its own.
        /// </summary>
        public CustomerPot(String connString)
            : base("UT_X_CustomerPot", "ID", connString)
        {

        }


        /// <summary>
        /// Reads 65 columns, ID plus the 64 writable ones, so any query whose reader feeds this
        /// method must select every one of them by these exact names.
        /// </summary>
        protected override CustomerPotInfo DataReaderToEntity(IDataReader dataReader)
        {
            CustomerPotInfo entity = new CustomerPotInfo();
            // Values are read by column name through this wrapper, not by ordinal, so the order of
            // columns in the SELECT does not matter.
            SmartDataReader dr = new SmartDataReader(dataReader);

            entity.ID = dr.GetInt32("ID");
            entity.Ch = dr.GetString("Ch");
            entity.VinNo = dr.GetString("VinNo");
            entity.EngineType = dr.GetString("EngineType");
            entity.Engine = dr.GetString("Engine");
            entity.QlSize = dr.GetString("QlSize");
            entity.HlSize = dr.GetString("HlSize");
            entity.Cp = dr.GetString("Cp");
            entity.CxName = dr.GetString("CxName");
            entity.CxCode = dr.GetString("CxCode");
            entity.CxYear = dr.GetString("CxYear");
            entity.CxPql = dr.GetString("CxPql");
            entity.CxColor = dr.GetString("CxColor");
            entity.BsxAssembly = dr.GetString("BsxAssembly");
            entity.BsxType = dr.GetString("BsxType");
            entity.BsxCode = dr.GetString("BsxCode");
            entity.BsxSpeed = dr.GetString("BsxSpeed");
            // All eleven date columns read here (CrDate, SaDate, SpDate, NsDate, XszCdDate,
            // BxDate, ByDate, JszDate, XszDate, VipBirthday, CreateDate, UpdateDate) go through
            // GetDateTime, so the entity's date properties take whatever that wrapper returns for
            // NULL dates.
            entity.CrDate = dr.GetDateTime("CrDate");
            entity.SaDate = dr.GetDateTime("SaDate");
            entity.SaGname = dr.GetString("SaGname");
            entity.SaYwy = dr.GetString("SaYwy");
            // SaisMy is the only boolean column in this table.
            entity.SaisMy = dr.GetBoolean("SaisMy");
            entity.SpDate = dr.GetDateTime("SpDate");
            entity.NsDate = dr.GetDateTime("NsDate");
            entity.XszCdDate = dr.GetDateTime("XszCdDate");
            entity.BxLtd = dr.GetString("BxLtd");
            entity.BxDate = dr.GetDateTime("BxDate");
            entity.BxNo = dr.GetString("BxNo");
            entity.ByDate = dr.GetDateTime("ByDate");
            // KNo is read as a string like most columns here, even where the stored values may be
            // numeric.
            entity.KNo = dr.GetString("KNo");
            entity.JszDate = dr.GetDateTime("JszDate");
            entity.XszDate = dr.GetDateTime("XszDate");
            entity.CarNote = dr.GetString("CarNote");
            entity.GName = dr.GetString("GName");
            entity.CusType = dr.GetString("CusType");
            entity.Linkman = dr.GetString("Linkman");
            entity.LinkmanMobile = dr.GetString("LinkmanMobile");
            entity.LinkmanTel = dr.GetString("LinkmanTel");
            entity.LinkmanAddr = dr.GetString("LinkmanAddr");
            entity.CzName = dr.GetString("CzName");
            entity.CzMobile = dr.GetString("CzMobile");
            entity.CzTel = dr.GetString("CzTel");
            entity.CzAddr = dr.GetString("CzAddr");
            entity.LinkmanSex = dr.GetString("LinkmanSex");
            entity.ZjCode = dr.GetString("ZjCode");
            entity.Area = dr.GetString("Area");
            entity.City = dr.GetString("City");
            entity.Khly = dr.GetString("Khly");
            entity.Educational = dr.GetString("Educational");
            entity.KhHy = dr.GetString("KhHy");
            entity.LinkmanEmail = dr.GetString("LinkmanEmail");
            entity.KhNote = dr.GetString("KhNote");
            // Handno is a column shared with other tables in this layer, such as UT_A_ColumnSet,
            // and carries the same caption there.
            entity.Handno = dr.GetString("Handno");
            entity.VipNo = dr.GetString("VipNo");
            entity.VipTtype = dr.GetString("VipTtype");
            entity.VipBirthday = dr.GetDateTime("VipBirthday");
            entity.VipTjID = dr.GetString("VipTjID");
            entity.VipTjGuName = dr.GetString("VipTjGuName");
            entity.VipLsGs = dr.GetString("VipLsGs");
            entity.VipLsBm = dr.GetString("VipLsBm");
            entity.VipLsYwy = dr.GetString("VipLsYwy");
            entity.GxJd = dr.GetString("GxJd");
            entity.GxXz = dr.GetString("GxXz");
            entity.CreateDate = dr.GetDateTime("CreateDate");
            entity.UpdateDate = dr.GetDateTime("UpdateDate");

            return entity;
        }

        /// <summary>
        /// Every property is set only when its column exists in dt, so a table from a query that
        /// selects a few columns still converts, and the missing properties keep the defaults of a
        /// new CustomerPotInfo. An empty table returns an empty list; a null dt throws when dt.Rows
        /// is read.
        /// </summary>
        public List<CustomerPotInfo> ConvertToList(DataTable dt)
        {
            List<CustomerPotInfo> items = new List<CustomerPotInfo>();
            // Declared once outside the loop but replaced with a new object on each pass, so list
            // entries never share a reference.
            CustomerPotInfo m_CustomerPotInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                m_CustomerPotInfo = new CustomerPotInfo();
                // ID goes through its text form and the ToInt32 extension. For example, a cell
                // holding 42 becomes "42" and then 42.
                if (dt.Columns.Contains("ID")) m_CustomerPotInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                // A DBNull cell's ToString() is an empty string, so NULL string columns arrive as
                // "" through this method instead of null.
                if (dt.Columns.Contains("Ch")) m_CustomerPotInfo.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("VinNo")) m_CustomerPotInfo.VinNo = dt.Rows[i]["VinNo"].ToString();
                if (dt.Columns.Contains("EngineType")) m_CustomerPotInfo.EngineType = dt.Rows[i]["EngineType"].ToString();
                if (dt.Columns.Contains("Engine")) m_CustomerPotInfo.Engine = dt.Rows[i]["Engine"].ToString();
                if (dt.Columns.Contains("QlSize")) m_CustomerPotInfo.QlSize = dt.Rows[i]["QlSize"].ToString();
                if (dt.Columns.Contains("HlSize")) m_CustomerPotInfo.HlSize = dt.Rows[i]["HlSize"].ToString();
                if (dt.Columns.Contains("Cp")) m_CustomerPotInfo.Cp = dt.Rows[i]["Cp"].ToString();
                if (dt.Columns.Contains("CxName")) m_CustomerPotInfo.CxName = dt.Rows[i]["CxName"].ToString();
                if (dt.Columns.Contains("CxCode")) m_CustomerPotInfo.CxCode = dt.Rows[i]["CxCode"].ToString();
                if (dt.Columns.Contains("CxYear")) m_CustomerPotInfo.CxYear = dt.Rows[i]["CxYear"].ToString();
                if (dt.Columns.Contains("CxPql")) m_CustomerPotInfo.CxPql = dt.Rows[i]["CxPql"].ToString();
                if (dt.Columns.Contains("CxColor")) m_CustomerPotInfo.CxColor = dt.Rows[i]["CxColor"].ToString();
                if (dt.Columns.Contains("BsxAssembly")) m_CustomerPotInfo.BsxAssembly = dt.Rows[i]["BsxAssembly"].ToString();
                if (dt.Columns.Contains("BsxType")) m_CustomerPotInfo.BsxType = dt.Rows[i]["BsxType"].ToString();
                if (dt.Columns.Contains("BsxCode")) m_CustomerPotInfo.BsxCode = dt.Rows[i]["BsxCode"].ToString();
                if (dt.Columns.Contains("BsxSpeed")) m_CustomerPotInfo.BsxSpeed = dt.Rows[i]["BsxSpeed"].ToString();
                // Date cells are turned into text with the current culture's formatting and then
                // parsed back by the ToDateTime extension, so the result depends on that extension
                // accepting the string DataRow produced.
                if (dt.Columns.Contains("CrDate")) m_CustomerPotInfo.CrDate = dt.Rows[i]["CrDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("SaDate")) m_CustomerPotInfo.SaDate = dt.Rows[i]["SaDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("SaGname")) m_CustomerPotInfo.SaGname = dt.Rows[i]["SaGname"].ToString();
                if (dt.Columns.Contains("SaYwy")) m_CustomerPotInfo.SaYwy = dt.Rows[i]["SaYwy"].ToString();
                // The boolean goes through text the same way; a DataTable bool cell's ToString()
                // gives "True" or "False" before ToBoolean runs.
                if (dt.Columns.Contains("SaisMy")) m_CustomerPotInfo.SaisMy = dt.Rows[i]["SaisMy"].ToString().ToBoolean();
                if (dt.Columns.Contains("SpDate")) m_CustomerPotInfo.SpDate = dt.Rows[i]["SpDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("NsDate")) m_CustomerPotInfo.NsDate = dt.Rows[i]["NsDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("XszCdDate")) m_CustomerPotInfo.XszCdDate = dt.Rows[i]["XszCdDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("BxLtd")) m_CustomerPotInfo.BxLtd = dt.Rows[i]["BxLtd"].ToString();
                if (dt.Columns.Contains("BxDate")) m_CustomerPotInfo.BxDate = dt.Rows[i]["BxDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("BxNo")) m_CustomerPotInfo.BxNo = dt.Rows[i]["BxNo"].ToString();
                if (dt.Columns.Contains("ByDate")) m_CustomerPotInfo.ByDate = dt.Rows[i]["ByDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("KNo")) m_CustomerPotInfo.KNo = dt.Rows[i]["KNo"].ToString();
                if (dt.Columns.Contains("JszDate")) m_CustomerPotInfo.JszDate = dt.Rows[i]["JszDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("XszDate")) m_CustomerPotInfo.XszDate = dt.Rows[i]["XszDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("CarNote")) m_CustomerPotInfo.CarNote = dt.Rows[i]["CarNote"].ToString();
                if (dt.Columns.Contains("GName")) m_CustomerPotInfo.GName = dt.Rows[i]["GName"].ToString();
                if (dt.Columns.Contains("CusType")) m_CustomerPotInfo.CusType = dt.Rows[i]["CusType"].ToString();
                if (dt.Columns.Contains("Linkman")) m_CustomerPotInfo.Linkman = dt.Rows[i]["Linkman"].ToString();
                if (dt.Columns.Contains("LinkmanMobile")) m_CustomerPotInfo.LinkmanMobile = dt.Rows[i]["LinkmanMobile"].ToString();
                if (dt.Columns.Contains("LinkmanTel")) m_CustomerPotInfo.LinkmanTel = dt.Rows[i]["LinkmanTel"].ToString();
                if (dt.Columns.Contains("LinkmanAddr")) m_CustomerPotInfo.LinkmanAddr = dt.Rows[i]["LinkmanAddr"].ToString();
                if (dt.Columns.Contains("CzName")) m_CustomerPotInfo.CzName = dt.Rows[i]["CzName"].ToString();
                if (dt.Columns.Contains("CzMobile")) m_CustomerPotInfo.CzMobile = dt.Rows[i]["CzMobile"].ToString();
                if (dt.Columns.Contains("CzTel")) m_CustomerPotInfo.CzTel = dt.Rows[i]["CzTel"].ToString();
                if (dt.Columns.Contains("CzAddr")) m_CustomerPotInfo.CzAddr = dt.Rows[i]["CzAddr"].ToString();
                if (dt.Columns.Contains("LinkmanSex")) m_CustomerPotInfo.LinkmanSex = dt.Rows[i]["LinkmanSex"].ToString();
                if (dt.Columns.Contains("ZjCode")) m_CustomerPotInfo.ZjCode = dt.Rows[i]["ZjCode"].ToString();
                if (dt.Columns.Contains("Area")) m_CustomerPotInfo.Area = dt.Rows[i]["Area"].ToString();
                if (dt.Columns.Contains("City")) m_CustomerPotInfo.City = dt.Rows[i]["City"].ToString();
                if (dt.Columns.Contains("Khly")) m_CustomerPotInfo.Khly = dt.Rows[i]["Khly"].ToString();
                if (dt.Columns.Contains("Educational")) m_CustomerPotInfo.Educational = dt.Rows[i]["Educational"].ToString();
                if (dt.Columns.Contains("KhHy")) m_CustomerPotInfo.KhHy = dt.Rows[i]["KhHy"].ToString();
                if (dt.Columns.Contains("LinkmanEmail")) m_CustomerPotInfo.LinkmanEmail = dt.Rows[i]["LinkmanEmail"].ToString();
                if (dt.Columns.Contains("KhNote")) m_CustomerPotInfo.KhNote = dt.Rows[i]["KhNote"].ToString();
                if (dt.Columns.Contains("Handno")) m_CustomerPotInfo.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("VipNo")) m_CustomerPotInfo.VipNo = dt.Rows[i]["VipNo"].ToString();
                if (dt.Columns.Contains("VipTtype")) m_CustomerPotInfo.VipTtype = dt.Rows[i]["VipTtype"].ToString();
                // VipBirthday follows the same text-to-date path as the other date columns above.
                if (dt.Columns.Contains("VipBirthday")) m_CustomerPotInfo.VipBirthday = dt.Rows[i]["VipBirthday"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipTjID")) m_CustomerPotInfo.VipTjID = dt.Rows[i]["VipTjID"].ToString();
                if (dt.Columns.Contains("VipTjGuName")) m_CustomerPotInfo.VipTjGuName = dt.Rows[i]["VipTjGuName"].ToString();
                if (dt.Columns.Contains("VipLsGs")) m_CustomerPotInfo.VipLsGs = dt.Rows[i]["VipLsGs"].ToString();
                if (dt.Columns.Contains("VipLsBm")) m_CustomerPotInfo.VipLsBm = dt.Rows[i]["VipLsBm"].ToString();
                if (dt.Columns.Contains("VipLsYwy")) m_CustomerPotInfo.VipLsYwy = dt.Rows[i]["VipLsYwy"].ToString();
                if (dt.Columns.Contains("GxJd")) m_CustomerPotInfo.GxJd = dt.Rows[i]["GxJd"].ToString();
                if (dt.Columns.Contains("GxXz")) m_CustomerPotInfo.GxXz = dt.Rows[i]["GxXz"].ToString();
                // CreateDate and UpdateDate are copied like any other column; nothing in this
                // method fills them in.
                if (dt.Columns.Contains("CreateDate")) m_CustomerPotInfo.CreateDate = dt.Rows[i]["CreateDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("UpdateDate")) m_CustomerPotInfo.UpdateDate = dt.Rows[i]["UpdateDate"].ToString().ToDateTime();

                // Rows are added in the table's row order, so the list keeps whatever ordering the
                // query that filled dt used.
                items.Add(m_CustomerPotInfo);
            }
            return items;
        }

        /// <summary>
        /// Builds the column-name/value pairs for the 64 non-key columns; ID is left out, so the
        /// key never appears among the values given to the base. Value types such as the dates and
        /// SaisMy are boxed into the Hashtable.
        /// </summary>
        protected override System.Collections.Hashtable GetHashByEntity(CustomerPotInfo obj)
        {
            CustomerPotInfo entity = obj;
            Hashtable parms = new Hashtable();
            // Keys must match the table's column names exactly, because they are the same names
            // used when reading rows back in.
            parms.Add("Ch", entity.Ch);
            parms.Add("VinNo", entity.VinNo);
            parms.Add("EngineType", entity.EngineType);
            parms.Add("Engine", entity.Engine);
            parms.Add("QlSize", entity.QlSize);
            parms.Add("HlSize", entity.HlSize);
            parms.Add("Cp", entity.Cp);
            parms.Add("CxName", entity.CxName);
            parms.Add("CxCode", entity.CxCode);
            parms.Add("CxYear", entity.CxYear);
            parms.Add("CxPql", entity.CxPql);
            parms.Add("CxColor", entity.CxColor);
            parms.Add("BsxAssembly", entity.BsxAssembly);
            parms.Add("BsxType", entity.BsxType);
            parms.Add("BsxCode", entity.BsxCode);
            parms.Add("BsxSpeed", entity.BsxSpeed);
            // The entity's DateTime values go in unchanged; this method does no conversion or
            // check of the dates.
            parms.Add("CrDate", entity.CrDate);
            parms.Add("SaDate", entity.SaDate);
            parms.Add("SaGname", entity.SaGname);
            parms.Add("SaYwy", entity.SaYwy);
            // SaisMy is stored as a boxed bool, not as text.
            parms.Add("SaisMy", entity.SaisMy);
            parms.Add("SpDate", entity.SpDate);
            parms.Add("NsDate", entity.NsDate);
            parms.Add("XszCdDate", entity.XszCdDate);
            parms.Add("BxLtd", entity.BxLtd);
            parms.Add("BxDate", entity.BxDate);
            parms.Add("BxNo", entity.BxNo);
            parms.Add("ByDate", entity.ByDate);
            parms.Add("KNo", entity.KNo);
            parms.Add("JszDate", entity.JszDate);
            parms.Add("XszDate", entity.XszDate);
            parms.Add("CarNote", entity.CarNote);
            parms.Add("GName", entity.GName);
            parms.Add("CusType", entity.CusType);
            parms.Add("Linkman", entity.Linkman);
            parms.Add("LinkmanMobile", entity.LinkmanMobile);
            parms.Add("LinkmanTel", entity.LinkmanTel);
            parms.Add("LinkmanAddr", entity.LinkmanAddr);
            parms.Add("CzName", entity.CzName);
            parms.Add("CzMobile", entity.CzMobile);
            parms.Add("CzTel", entity.CzTel);
            parms.Add("CzAddr", entity.CzAddr);
            parms.Add("LinkmanSex", entity.LinkmanSex);
            parms.Add("ZjCode", entity.ZjCode);
            parms.Add("Area", entity.Area);
            parms.Add("City", entity.City);
            parms.Add("Khly", entity.Khly);
            parms.Add("Educational", entity.Educational);
            parms.Add("KhHy", entity.KhHy);
            parms.Add("LinkmanEmail", entity.LinkmanEmail);
            parms.Add("KhNote", entity.KhNote);
            parms.Add("Handno", entity.Handno);
            parms.Add("VipNo", entity.VipNo);
            parms.Add("VipTtype", entity.VipTtype);
            parms.Add("VipBirthday", entity.VipBirthday);
            parms.Add("VipTjID", entity.VipTjID);
            parms.Add("VipTjGuName", entity.VipTjGuName);
            parms.Add("VipLsGs", entity.VipLsGs);
            parms.Add("VipLsBm", entity.VipLsBm);
            parms.Add("VipLsYwy", entity.VipLsYwy);
            parms.Add("GxJd", entity.GxJd);
            parms.Add("GxXz", entity.GxXz);
            // CreateDate and UpdateDate are written from the entity as they stand; nothing in this
            // class sets UpdateDate, so the caller must set it before saving if it should change.
            parms.Add("CreateDate", entity.CreateDate);
            parms.Add("UpdateDate", entity.UpdateDate);

            // Hashtable.Add throws on a duplicate key, so each of the names above may appear only
            // once.
            return parms;

        }
        #region 
        /// <summary>
        /// Returns a new dictionary on each call that maps each of the 64 columns written by
        /// GetHashByEntity, in the same order, to its display caption; ID has no entry.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> m_Alias = new Dictionary<string, string>();
            // Keys must match the column names used elsewhere in this class, because a caption is
            // only of use when it can be found by the real column name.
            m_Alias.Add("Ch", "车牌号");
            m_Alias.Add("VinNo", "车架号");
            m_Alias.Add("EngineType", "发动机型号");
            m_Alias.Add("Engine", "发动机号");
            m_Alias.Add("QlSize", "前轮尺寸");
            m_Alias.Add("HlSize", "后轮尺寸");
            m_Alias.Add("Cp", "厂牌");
            m_Alias.Add("CxName", "车型");
            m_Alias.Add("CxCode", "车型代码");
            m_Alias.Add("CxYear", "车辆年款");
            m_Alias.Add("CxPql", "排气量");
            m_Alias.Add("CxColor", "颜色");
            m_Alias.Add("BsxAssembly", "变速箱总成号");
            m_Alias.Add("BsxType", "变速箱型号");
            m_Alias.Add("BsxCode", "变速箱代码");
            m_Alias.Add("BsxSpeed", "变速箱速比");
            m_Alias.Add("CrDate", "生产日期");
            m_Alias.Add("SaDate", "销售日期");
            m_Alias.Add("SaGname", "销售单位");
            m_Alias.Add("SaYwy", "销售员");
            m_Alias.Add("SaisMy", "自售车");
            m_Alias.Add("SpDate", "上牌日期");
            m_Alias.Add("NsDate", "年审日期");
            m_Alias.Add("XszCdDate", "行驶证初登日期");
            m_Alias.Add("BxLtd", "保险公司");
            m_Alias.Add("BxDate", "保险到期");
            m_Alias.Add("BxNo", "保险单号");
            m_Alias.Add("ByDate", "保养到期");
            m_Alias.Add("KNo", "公里数");
            m_Alias.Add("JszDate", "驾驶证到期");
            m_Alias.Add("XszDate", "行驶证到期");
            m_Alias.Add("CarNote", "车辆备注");
            m_Alias.Add("GName", "客户名称");
            m_Alias.Add("CusType", "客户类型");
            m_Alias.Add("Linkman", "联系人");
            m_Alias.Add("LinkmanMobile", "联系人手机");
            m_Alias.Add("LinkmanTel", "联系人电话");
            m_Alias.Add("LinkmanAddr", "联系人地址");
            m_Alias.Add("CzName", "车主姓名");
            m_Alias.Add("CzMobile", "车主手机");
            m_Alias.Add("CzTel", "车主电话");
            m_Alias.Add("CzAddr", "车主地址");
            m_Alias.Add("LinkmanSex", "性别");
            m_Alias.Add("ZjCode", "证件号码");
            m_Alias.Add("Area", "地区");
            m_Alias.Add("City", "城市");
            m_Alias.Add("Khly", "客户来源");
            m_Alias.Add("Educational", "学历");
            m_Alias.Add("KhHy", "行业");
            m_Alias.Add("LinkmanEmail", "电子邮件");
            m_Alias.Add("KhNote", "客户备注");
            // Handno has the same caption here as in the ColumnSet alias list.
            m_Alias.Add("Handno", "机构代码");
            m_Alias.Add("VipNo", "会员卡号");
            m_Alias.Add("VipTtype", "会员等级");
            m_Alias.Add("VipBirthday", "生日");
            m_Alias.Add("VipTjID", "推荐人ID");
            m_Alias.Add("VipTjGuName", "推荐人");
            m_Alias.Add("VipLsGs", "隶属公司");
            m_Alias.Add("VipLsBm", "隶属部门");
            m_Alias.Add("VipLsYwy", "隶属业务员");
            m_Alias.Add("GxJd", "关系阶段");
            m_Alias.Add("GxXz", "关系性质");
            m_Alias.Add("CreateDate", "创建日期");
            // The last entry; a column added to the table also needs an entry here, or it has no
            // caption.
            m_Alias.Add("UpdateDate", "修改日期");
            return m_Alias;
        }
        #endregion
    }
}
