/*
 * Maps rows of the TB_Staff table to StaffInfo objects and back by overriding hooks of the
 * BaseDALSQL base class, which receives the table name, key column and connection string.
 * DataReaderToEntity turns one reader row into an entity, GetHashByEntity turns an entity into a
 * column-to-value table, and GetColumnNameAlias pairs the same columns with Chinese captions. The
 * three methods name the same columns, except that ID appears only when reading. Adding or
 * renaming a column therefore means changing all three methods and StaffInfo together.
 */
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// 用户表
    /// </summary>
    public class Staff : BaseDALSQL<StaffInfo>
    {
        /// <summary>
        /// Passes "TB_Staff" as the table and "ID" as the key column. No state of its own is kept,
        /// so each instance differs only by its connection string.
        /// </summary>
        public Staff(string connString)
            : base("TB_Staff", "ID", connString)
        { }


        /// <summary>
        /// Builds a new StaffInfo from the reader's current row. The caller positions the reader,
        /// and every column named below has to be present in the result set.
        /// </summary>
        protected override MiraRex.Entity.StaffInfo DataReaderToEntity(IDataReader dataReader)
        {
            MiraRex.Entity.StaffInfo entity = new MiraRex.Entity.StaffInfo();
            // Wraps the raw reader so that each value is fetched by column name through a typed
            // getter, not by ordinal.
            SmartDataReader dr = new SmartDataReader(dataReader);
            // ID is read here but left out of GetHashByEntity, matching the key column given to
            // the base constructor.
            entity.ID = dr.GetInt32("ID");
            entity.HandNo = dr.GetString("HandNo");
            entity.FullName = dr.GetString("FullName");
            entity.Nickname = dr.GetString("Nickname");
            entity.IsExpire = dr.GetBoolean("IsExpire");
            entity.Title = dr.GetString("Title");
            entity.IdentityCard = dr.GetString("IdentityCard");
            entity.MobilePhone = dr.GetString("MobilePhone");
            entity.OfficePhone = dr.GetString("OfficePhone");
            entity.HomePhone = dr.GetString("HomePhone");
            entity.Email = dr.GetString("Email");
            entity.Address = dr.GetString("Address");
            entity.WorkAddr = dr.GetString("WorkAddr");
            entity.Gender = dr.GetString("Gender");
            entity.Birthday = dr.GetDateTime("Birthday");
            entity.QQ = dr.GetString("QQ");
            entity.Signature = dr.GetString("Signature");
            entity.AuditStatus = dr.GetString("AuditStatus");
            // Portrait is read as a byte array, and IsExpire is read as a boolean, while Deleted
            // is read as an Int32.
            entity.Portrait = dr.GetBytes("Portrait");
            entity.Note = dr.GetString("Note");
            entity.CustomField = dr.GetString("CustomField");
            entity.Dept_ID = dr.GetString("Dept_ID");
            entity.DeptName = dr.GetString("DeptName");
            entity.Company_ID = dr.GetString("Company_ID");
            entity.CompanyName = dr.GetString("CompanyName");
            entity.SortCode = dr.GetString("SortCode");
            entity.Creator = dr.GetString("Creator");
            entity.Creator_ID = dr.GetString("Creator_ID");
            entity.CreateTime = dr.GetDateTime("CreateTime");
            entity.Editor = dr.GetString("Editor");
            entity.Editor_ID = dr.GetString("Editor_ID");
            entity.EditTime = dr.GetDateTime("EditTime");
            entity.Deleted = dr.GetInt32("Deleted");

            // The U-prefixed columns are read with GetDecimal, except UamountNo, which is a
            // string, and UrzDate, which is a date.
            entity.UamountNo = dr.GetString("UamountNo");
            entity.Ujbgz = dr.GetDecimal("Ujbgz");
            entity.Ugwgz = dr.GetDecimal("Ugwgz");
            entity.Ukhgz = dr.GetDecimal("Ukhgz");
            entity.Uywtc = dr.GetDecimal("Uywtc");
            entity.Uglgz = dr.GetDecimal("Uglgz");
            entity.Ukqgz = dr.GetDecimal("Ukqgz");
            entity.Ubz01 = dr.GetDecimal("Ubz01");
            entity.Ubz02 = dr.GetDecimal("Ubz02");
            entity.Ubz03 = dr.GetDecimal("Ubz03");
            entity.Ubz04 = dr.GetDecimal("Ubz04");
            entity.Ubz05 = dr.GetDecimal("Ubz05");
            entity.Ubxbz = dr.GetDecimal("Ubxbz");
            // Uzgz is copied from its own column like the rest. Nothing here derives it from the
            // other decimal fields.
            entity.Uzgz = dr.GetDecimal("Uzgz");
            entity.UrzDate = dr.GetDateTime("UrzDate");

            entity.DdAppid= dr.GetString("DdAppid");
            entity.WxAppid= dr.GetString("WxAppid");



            return entity;
        }

        /// <summary>
        /// Returns one entry per writable column, keyed by the exact column name. ID is
        /// deliberately absent, so the key never appears among the values.
        /// </summary>
        protected override Hashtable GetHashByEntity(StaffInfo obj)
        {
            StaffInfo entity = obj;
            // A Hashtable keeps no insertion order, so the order of these Add calls has no effect
            // on the result.
            Hashtable ht = new Hashtable();

            // Hashtable.Add throws ArgumentException on a repeated key. Each column name must
            // therefore appear only once in this method.
            ht.Add("HandNo", entity.HandNo);	

            ht.Add("FullName", entity.FullName);	

            ht.Add("Nickname", entity.Nickname);	

            ht.Add("IsExpire", entity.IsExpire);	

            ht.Add("Title", entity.Title);	

            ht.Add("IdentityCard", entity.IdentityCard);	

            ht.Add("MobilePhone", entity.MobilePhone);	

            ht.Add("OfficePhone", entity.OfficePhone);	

            ht.Add("HomePhone", entity.HomePhone);	

            ht.Add("Email", entity.Email);	

            ht.Add("Address", entity.Address);	

            ht.Add("WorkAddr", entity.WorkAddr);	

            ht.Add("Gender", entity.Gender);	

            ht.Add("Birthday", entity.Birthday);	

            ht.Add("QQ", entity.QQ);	

            ht.Add("Signature", entity.Signature);	

            ht.Add("AuditStatus", entity.AuditStatus);	

            ht.Add("Portrait", entity.Portrait);	

            ht.Add("Note", entity.Note);	

            ht.Add("CustomField", entity.CustomField);	

            ht.Add("Dept_ID", entity.Dept_ID);	

            ht.Add("DeptName", entity.DeptName);	

            ht.Add("Company_ID", entity.Company_ID);	

            ht.Add("CompanyName", entity.CompanyName);	

            ht.Add("SortCode", entity.SortCode);	

            ht.Add("Creator", entity.Creator);	

            ht.Add("Creator_ID", entity.Creator_ID);	

            ht.Add("CreateTime", entity.CreateTime);	

            ht.Add("Editor", entity.Editor);	

            ht.Add("Editor_ID", entity.Editor_ID);	

            ht.Add("EditTime", entity.EditTime);	

            // Deleted goes out as the entity's int value, not as a boolean.
            ht.Add("Deleted", entity.Deleted);

            ht.Add("UamountNo", entity.UamountNo);

            ht.Add("Ujbgz", entity.Ujbgz);

            ht.Add("Ugwgz", entity.Ugwgz);

            ht.Add("Ukhgz", entity.Ukhgz);

            ht.Add("Uywtc", entity.Uywtc);

            ht.Add("Uglgz", entity.Uglgz);

            ht.Add("Ukqgz", entity.Ukqgz);

            ht.Add("Ubz01", entity.Ubz01);

            ht.Add("Ubz02", entity.Ubz02);

            ht.Add("Ubz03", entity.Ubz03);

            ht.Add("Ubz04", entity.Ubz04);

            ht.Add("Ubz05", entity.Ubz05);

            ht.Add("Ubxbz", entity.Ubxbz);

            ht.Add("Uzgz", entity.Uzgz);

            ht.Add("DdAppid", entity.DdAppid);

            // DdAppid and WxAppid sit among the salary columns here but after them in the reader.
            // Only the key names matter, not their position.
            ht.Add("WxAppid", entity.WxAppid);

            ht.Add("UrzDate", entity.UrzDate);




            return ht;
        }

        /// <summary>
        /// Supplies display captions keyed by the same column names as GetHashByEntity. Captions
        /// are a display aid and don't affect which values are written.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // As with the hashtable, Dictionary.Add throws on a duplicate key, so a column listed
            // twice fails on every call.
            Dictionary<string, string> dict = new Dictionary<string, string>();

            dict.Add("HandNo", "用户编码");
            dict.Add("FullName", "真实姓名");
            dict.Add("Nickname", "用户呢称");
            dict.Add("IsExpire", "是否过期");
            dict.Add("Title", "职务头衔");
            dict.Add("IdentityCard", "身份证号码");
            dict.Add("MobilePhone", "移动电话");
            dict.Add("OfficePhone", "办公电话");
            dict.Add("HomePhone", "家庭电话");
            dict.Add("Email", "邮件地址");
            dict.Add("Address", "住址");
            dict.Add("WorkAddr", "办公地址");
            dict.Add("Gender", "性别");
            dict.Add("Birthday", "出生日期");
            dict.Add("QQ", "QQ号码");
            dict.Add("Signature", "个性签名");
            dict.Add("AuditStatus", "审核状态");
            dict.Add("Portrait", "个人图片");
            dict.Add("Note", "备注");
            dict.Add("CustomField", "自定义字段");
            dict.Add("Dept_ID", "默认部门ID");
            dict.Add("DeptName", "默认部门名称");
            dict.Add("Company_ID", "所属公司ID");
            dict.Add("CompanyName", "所属公司名称");
            dict.Add("SortCode", "排序码");
            dict.Add("Creator", "创建人");
            dict.Add("Creator_ID", "创建人ID");
            dict.Add("CreateTime", "创建时间");
            dict.Add("Editor", "编辑人");
            dict.Add("Editor_ID", "编辑人ID");
            dict.Add("EditTime", "编辑时间");
            dict.Add("Deleted", "是否已删除");

            dict.Add("UamountNo", "银行账号");
            dict.Add("Ujbgz", "基本工资");
            dict.Add("Ugwgz", "岗位工资");
            dict.Add("Ukhgz", "考核工资");
            dict.Add("Uywtc", "业务提成");
            // Uzgz appears earlier here than in the other two methods. Lookups are by key, so this
            // ordering is harmless.
            dict.Add("Uzgz", "总工资");
            dict.Add("Uglgz", "工龄工资");
            dict.Add("Ukqgz", "全勤工资");
            dict.Add("Ubz01", "交通补贴");
            dict.Add("Ubz02", "生活费用");
            dict.Add("Ubz03", "电话补贴");
            dict.Add("Ubz04", "加班补贴");
            dict.Add("Ubz05", "其它费用");
            dict.Add("Ubxbz", "社保");

            dict.Add("DdAppid", "钉钉机器人");
            dict.Add("WxAppid", "微信机器人");
            dict.Add("UrzDate", "入职日期");

            // A new dictionary is built on each call, so callers may change the returned instance
            // without affecting later calls.
            return dict;
        }
    }
}
