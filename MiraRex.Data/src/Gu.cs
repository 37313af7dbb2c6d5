/*
 * Maps the UT_A_Gu customer table, keyed on ID, to GuInfo objects and back, and builds a paged
 * customer lookup that can also pull vehicle owners from UT_X_Customer. Reads take one of two
 * routes: DataReaderToEntity fills a GuInfo from a live reader, while ConvertToList fills GuInfo
 * objects from an already loaded DataTable that may hold only some columns. Writes go the other
 * way through GetHashByEntity, whose keys are the same column names, and GetColumnNameAlias gives
 * a display label for each of those columns. GetPJGuWithPager assembles SQL text around the
 * caller's condition and hands it to the inherited FindByViewWithPager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Entity;
using System.Data;
using MiraRex.Model;

namespace MiraRex.Data
{
    /// <summary>
    /// 客户档案
    /// </summary>
    public class Gu : BaseDALSQL<GuInfo>
    {
        /// <summary>
        /// 客户档案DAL
        /// </summary>
        /// <param name="connString">DB连接字符串</param>
        public Gu(string connString)
            : base("UT_A_Gu", "ID", connString)
        {
        }

        /// <summary>
        /// DataReader转换为对象Entity
        /// </summary>
        /// <param name="dataReader">数据读取器</param>
        protected override GuInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads every column by name without checking that it exists, unlike ConvertToList,
            // which skips absent columns.
            GuInfo entity = new GuInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);

            // ID is the key column passed to the base constructor; it is read here, but
            // GetHashByEntity leaves it out.
            entity.ID = reader.GetInt32("ID");
            entity.Ttype = reader.GetString("Ttype");
            entity.Handno = reader.GetString("Handno");
            entity.GuNo = reader.GetString("GuNo");
            entity.GuName = reader.GetString("GuName");
            entity.Gutel = reader.GetString("Gutel");
            entity.GuFax = reader.GetString("GuFax");
            entity.GuType = reader.GetString("GuType");
            entity.Linkman = reader.GetString("Linkman");
            entity.Linkmantel = reader.GetString("Linkmantel");
            entity.LinkmanSex = reader.GetString("LinkmanSex");
            entity.LinkmanLove = reader.GetString("LinkmanLove");
            entity.Linkmanaddr = reader.GetString("Linkmanaddr");
            entity.LinkmanQQ = reader.GetString("LinkmanQQ");
            entity.LinkmanEmail = reader.GetString("LinkmanEmail");
            entity.Bankname = reader.GetString("Bankname");
            entity.BankNno = reader.GetString("BankNno");
            entity.Note = reader.GetString("Note");
            entity.PriceGs = reader.GetString("PriceGs");
            entity.Fhfs = reader.GetString("Fhfs");
            entity.VipNo = reader.GetString("VipNo");
            entity.VipBh = reader.GetString("VipBh");
            entity.VipTtype = reader.GetString("VipTtype");
            entity.VipPwd = reader.GetString("VipPwd");
            // The five Vip dates, the two Vip flags and VipTjID use the typed getters of
            // SmartDataReader, where ConvertToList parses the same fields from text.
            entity.VipBirthday = reader.GetDateTime("VipBirthday");
            entity.VipCDate = reader.GetDateTime("VipCDate");
            entity.VipBDate = reader.GetDateTime("VipBDate");
            entity.VipEDate = reader.GetDateTime("VipEDate");
            entity.VipDDate = reader.GetDateTime("VipDDate");
            entity.VipZt = reader.GetBoolean("VipZt");
            entity.VipGs = reader.GetBoolean("VipGs");
            entity.VipTjID = reader.GetInt32("VipTjID");
            entity.VipTjGuName = reader.GetString("VipTjGuName");
            entity.VipLsGs = reader.GetString("VipLsGs");
            entity.VipLsBm = reader.GetString("VipLsBm");
            entity.VipLsYwy = reader.GetString("VipLsYwy");
            entity.PyCode = reader.GetString("PyCode");
            return entity;
        }

        /// <summary>
        /// 转化为集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public List<GuInfo> ConvertToList(DataTable dt)
        {
            // An empty table gives an empty list; otherwise one new GuInfo is added per row, in
            // row order.
            List<GuInfo> list = new List<GuInfo>();
            GuInfo model = null;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                model = new GuInfo();

                // Each field is set only when the table has that column, so a partial select, such
                // as the nine columns GetPJGuWithPager returns, leaves the other properties at
                // their GuInfo defaults. Every cell passes through ToString first, so a DBNull
                // cell becomes an empty string before any conversion.
                if (dt.Columns.Contains("ID")) model.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("Ttype")) model.Ttype = dt.Rows[i]["Ttype"].ToString();
                if (dt.Columns.Contains("Handno")) model.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("GuNo")) model.GuNo = dt.Rows[i]["GuNo"].ToString();
                if (dt.Columns.Contains("GuName")) model.GuName = dt.Rows[i]["GuName"].ToString();
                if (dt.Columns.Contains("Gutel")) model.Gutel = dt.Rows[i]["Gutel"].ToString();
                if (dt.Columns.Contains("GuFax")) model.GuFax = dt.Rows[i]["GuFax"].ToString();
                if (dt.Columns.Contains("GuType")) model.GuType = dt.Rows[i]["GuType"].ToString();
                if (dt.Columns.Contains("Linkman")) model.Linkman = dt.Rows[i]["Linkman"].ToString();
                if (dt.Columns.Contains("Linkmantel")) model.Linkmantel = dt.Rows[i]["Linkmantel"].ToString();
                if (dt.Columns.Contains("LinkmanSex")) model.LinkmanSex = dt.Rows[i]["LinkmanSex"].ToString();
                if (dt.Columns.Contains("LinkmanLove")) model.LinkmanLove = dt.Rows[i]["LinkmanLove"].ToString();
                if (dt.Columns.Contains("Linkmanaddr")) model.Linkmanaddr = dt.Rows[i]["Linkmanaddr"].ToString();
                if (dt.Columns.Contains("LinkmanQQ")) model.LinkmanQQ = dt.Rows[i]["LinkmanQQ"].ToString();
                if (dt.Columns.Contains("LinkmanEmail")) model.LinkmanEmail = dt.Rows[i]["LinkmanEmail"].ToString();
                if (dt.Columns.Contains("Bankname")) model.Bankname = dt.Rows[i]["Bankname"].ToString();
                if (dt.Columns.Contains("BankNno")) model.BankNno = dt.Rows[i]["BankNno"].ToString();
                if (dt.Columns.Contains("Note")) model.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("PriceGs")) model.PriceGs = dt.Rows[i]["PriceGs"].ToString();
                if (dt.Columns.Contains("Fhfs")) model.Fhfs = dt.Rows[i]["Fhfs"].ToString();
                if (dt.Columns.Contains("VipNo")) model.VipNo = dt.Rows[i]["VipNo"].ToString();
                if (dt.Columns.Contains("VipBh")) model.VipBh = dt.Rows[i]["VipBh"].ToString();
                if (dt.Columns.Contains("VipTtype")) model.VipTtype = dt.Rows[i]["VipTtype"].ToString();
                if (dt.Columns.Contains("VipPwd")) model.VipPwd = dt.Rows[i]["VipPwd"].ToString();
                // Dates, booleans and integers are parsed from the cell's text by extension
                // methods, so empty or malformed cells yield whatever those methods return for
                // such text.
                if (dt.Columns.Contains("VipBirthday")) model.VipBirthday = dt.Rows[i]["VipBirthday"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipCDate")) model.VipCDate = dt.Rows[i]["VipCDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipBDate")) model.VipBDate = dt.Rows[i]["VipBDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipEDate")) model.VipEDate = dt.Rows[i]["VipEDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipDDate")) model.VipDDate = dt.Rows[i]["VipDDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipZt")) model.VipZt = dt.Rows[i]["VipZt"].ToString().ToBoolean();
                if (dt.Columns.Contains("VipGs")) model.VipGs = dt.Rows[i]["VipGs"].ToString().ToBoolean();
                if (dt.Columns.Contains("VipTjID")) model.VipTjID = dt.Rows[i]["VipTjID"].ToString().ToInt32();
                if (dt.Columns.Contains("VipTjGuName")) model.VipTjGuName = dt.Rows[i]["VipTjGuName"].ToString();
                if (dt.Columns.Contains("VipLsGs")) model.VipLsGs = dt.Rows[i]["VipLsGs"].ToString();
                if (dt.Columns.Contains("VipLsBm")) model.VipLsBm = dt.Rows[i]["VipLsBm"].ToString();
                if (dt.Columns.Contains("VipLsYwy")) model.VipLsYwy = dt.Rows[i]["VipLsYwy"].ToString();
                if (dt.Columns.Contains("PyCode")) model.PyCode = dt.Rows[i]["PyCode"].ToString();
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 通过对象Entity获取Hashtable数据
        /// </summary>
        /// <param name="obj">实体对象</param>
        protected override System.Collections.Hashtable GetHashByEntity(GuInfo obj)
        {
            GuInfo model = obj;

            // Keys are the column names, matching those read in DataReaderToEntity, except that ID
            // is left out. Hashtable.Add throws on a repeated key, so each column may be listed
            // only once.
            Hashtable hash = new Hashtable();
            hash.Add("Ttype", model.Ttype);
            hash.Add("Handno", model.Handno);
            hash.Add("GuNo", model.GuNo);
            hash.Add("GuName", model.GuName);
            hash.Add("Gutel", model.Gutel);
            hash.Add("GuFax", model.GuFax);
            hash.Add("GuType", model.GuType);
            hash.Add("Linkman", model.Linkman);
            hash.Add("Linkmantel", model.Linkmantel);
            hash.Add("LinkmanSex", model.LinkmanSex);
            hash.Add("LinkmanLove", model.LinkmanLove);
            hash.Add("Linkmanaddr", model.Linkmanaddr);
            hash.Add("LinkmanQQ", model.LinkmanQQ);
            hash.Add("LinkmanEmail", model.LinkmanEmail);
            hash.Add("Bankname", model.Bankname);
            hash.Add("BankNno", model.BankNno);
            hash.Add("Note", model.Note);
            hash.Add("PriceGs", model.PriceGs);
            hash.Add("Fhfs", model.Fhfs);
            hash.Add("VipNo", model.VipNo);
            hash.Add("VipBh", model.VipBh);
            hash.Add("VipTtype", model.VipTtype);
            hash.Add("VipPwd", model.VipPwd);
            // DateTime and bool properties go in as typed values, not as text.
            hash.Add("VipBirthday", model.VipBirthday);
            hash.Add("VipCDate", model.VipCDate);
            hash.Add("VipBDate", model.VipBDate);
            hash.Add("VipEDate", model.VipEDate);
            hash.Add("VipDDate", model.VipDDate);
            hash.Add("VipZt", model.VipZt);
            hash.Add("VipGs", model.VipGs);
            hash.Add("VipTjID", model.VipTjID);
            hash.Add("VipTjGuName", model.VipTjGuName);
            hash.Add("VipLsGs", model.VipLsGs);
            hash.Add("VipLsBm", model.VipLsBm);
            hash.Add("VipLsYwy", model.VipLsYwy);
            hash.Add("PyCode", model.PyCode);
            return hash;
        }

        /// <summary>
        /// 获取列名别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Holds one label for each of the 36 keys of GetHashByEntity, in the same order; ID
            // has no label.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("Ttype", "分类");
            dic.Add("Handno", "机构代码");
            dic.Add("GuNo", "客户编号");
            dic.Add("GuName", "客户名称");
            dic.Add("Gutel", "电话");
            dic.Add("GuFax", "传真");
            dic.Add("GuType", "客户类型");
            dic.Add("Linkman", "联系人");
            dic.Add("Linkmantel", "联系人电话");
            dic.Add("LinkmanSex", "性别");
            dic.Add("LinkmanLove", "婚姻状况");
            dic.Add("Linkmanaddr", "地址");
            dic.Add("LinkmanQQ", "QQ");
            dic.Add("LinkmanEmail", "邮箱");
            dic.Add("Bankname", "开户行");
            dic.Add("BankNno", "帐号");
            dic.Add("Note", "备注");
            dic.Add("PriceGs", "售价公式");
            dic.Add("Fhfs", "发货方式");
            dic.Add("VipNo", "会员卡号");
            dic.Add("VipBh", "会员编号");
            dic.Add("VipTtype", "会员等级");
            dic.Add("VipPwd", "会员密码");
            dic.Add("VipBirthday", "会员生日");
            dic.Add("VipCDate", "会员新建日期");
            dic.Add("VipBDate", "会员启用日期");
            dic.Add("VipEDate", "会员截止日期");
            dic.Add("VipDDate", "会员注销日期");
            dic.Add("VipZt", "会员卡状态");
            dic.Add("VipGs", "会员卡挂失");
            dic.Add("VipTjID", "会员推荐人ID");
            dic.Add("VipTjGuName", "会员推荐人");
            dic.Add("VipLsGs", "会员隶属公司");
            dic.Add("VipLsBm", "会员隶属部门");
            dic.Add("VipLsYwy", "会员隶属业务员");
            dic.Add("PyCode", "拼音码");

            return dic;
        }

        /// <summary>
        /// 获取配件客户
        /// </summary>
        /// <param name="input">查询条件</param>
        /// <param name="isContionsCar">是否包含车辆信息中的信息</param>
        /// <param name="info">分页信息</param>
        public DataTable GetPJGuWithPager(CusSupPgInput input, bool isContionsCar, PagerInfo info)
        {
            // A blank or whitespace-only condition is replaced with 1=1 on the caller's input
            // object, so later steps can always append to it or embed it after a WHERE.
            if (string.IsNullOrWhiteSpace(input.condition)) input.condition = "1=1";
            string strFilter = string.Empty;
            // The union with vehicle customers runs only when cars are wanted and a real condition
            // was given; with the default 1=1 the lookup falls to the else branch and reads
            // UT_A_Gu alone. The comparison trims, so " 1=1 " also counts as no condition.
            if (isContionsCar && input.condition.Trim() != "1=1")//带车辆信息,且已输入条件
            {
                // vstr fills {0} and filters UT_A_Gu by exact Handno, both in the first select and
                // in the NOT IN subquery; vstr2 fills {1} and filters UT_X_Customer by a substring
                // match on Handno. Both are empty when onlyUserHandno is false.
                string vstr = input.onlyUserHandno ? string.Format(" where Handno='{0}'", EscapeSql(input.userHandno)) : "";
                string vstr2 = input.onlyUserHandno ? string.Format("  and Handno like'%{0}%'", EscapeSql(input.userHandno)) : "";
                string vstrCars = "";
                string vstrCustom = "";
                string vTop100 = "";//创建视图太慢，载模糊查询条件时临时创建视图并且只显示100条
                // The inner selects are filtered only when the condition searches the concatenated
                // customer columns, and then both are capped with TOP 100; any other condition
                // leaves the inner selects unfiltered and is only passed on to
                // FindByViewWithPager.
                if (input.condition.Contains("GuNo+GuName+Gutel+Linkman+Linkmantel+PyCode"))
                {
                    vTop100 = "Top 100";
                    // vstrCars fills {2}: it opens a WHERE when vstr has none and otherwise
                    // extends it. Example: onlyUserHandno false gives " where " plus the
                    // condition; true gives " where Handno='x' And " plus the condition.
                    vstrCars = string.IsNullOrEmpty(vstr) ? " where " : " And ";
                    vstrCars += input.condition;

                    // The UT_X_Customer select already has a WHERE for its NOT IN test, so its
                    // copy of the condition is always joined with And.
                    vstrCustom = " And ";
                    // The search text is rewritten to run over the customer columns, so
                    // GuNo+GuName+Gutel+Linkman+Linkmantel+PyCode like '%abc%' becomes
                    // Ch+GName+VinNo+Linkman+LinkmanTel+CzName+LinkmanMobile like '%abc%'; any
                    // other part of the condition is copied unchanged.
                    vstrCustom += input.condition.Replace("GuNo+GuName+Gutel+Linkman+Linkmantel+PyCode", "Ch+GName+VinNo+Linkman+LinkmanTel+CzName+LinkmanMobile");
                }

                // Vehicle rows are reshaped into the customer layout: GuName is trimmed Ch and
                // GName joined by a dash, plus a dash and VinNo when VinNo is non-empty, so Ch '
                // A1 ', GName 'Li', VinNo 'V9' gives A1-Li-V9. Rows whose built name already
                // exists as a GuName in UT_A_Gu are dropped. The outer GROUP BY GuName keeps one
                // row per name, taking the max of each other column.
                strFilter = string.Format("SELECT DISTINCT GuName,max(GuNo) as GuNo,max(Gutel) as Gutel,max(Linkman) as Linkman,max(Linkmantel) as Linkmantel,max(Linkmanaddr) as Linkmanaddr,max(PyCode) as PyCode,max(PriceGs) as PriceGs,max(Fhfs) as Fhfs FROM(\r\n" +
"    select {4} GuName,GuNo,Gutel,Linkman,Linkmantel,Linkmanaddr,PyCode,PriceGs,Fhfs FROM UT_A_Gu with(nolock) {0}{2} \r\n" +
"\tunion all\r\n" +
"\tselect {4} ltrim(rtrim(Ch))+'-'+ltrim(rtrim(GName))+(case when len(VinNo)>0 then '-'+ltrim(rtrim(VinNo)) else '' end) as GuName,Ch as GuNo,LinkmanTel as Gutel,Linkman as Linkman,LinkmanMobile as  Linkmantel,LinkmanAddr as Linkmanaddr,VinNo as PyCode,'零售价*1' as PriceGs,'' as Fhfs FROM UT_X_Customer with(nolock) \r\n" +
"\twhere ltrim(rtrim(Ch))+'-'+ltrim(rtrim(GName))+(case when len(VinNo)>0 then '-'+ltrim(rtrim(VinNo)) else '' end) \r\n" +
"                   not in (select GuName FROM UT_A_Gu with(nolock) {0}) {1}{3} \r\n" +
") as a GROUP BY GuName",
                    vstr, vstr2, vstrCars, vstrCustom, vTop100);
                const string key = "GuName";
                // The whole union is passed as the view, input.condition is passed again as the
                // filter, and GuName is the key column.
                return this.FindByViewWithPager(strFilter, input.condition, key, false, info);
            }
            else
            {
                // The Handno test is appended to input.condition itself, so the change stays on
                // the caller's object, and a second call with the same input appends it again.
                if (input.onlyUserHandno) input.condition += string.Format(" and Handno='{0}'", EscapeSql(input.userHandno));
                // The condition, now holding any Handno filter, is written straight into the WHERE
                // of a single-table query grouped by GuName.
                strFilter = "SELECT DISTINCT GuName,max(GuNo) as GuNo,max(Gutel) as Gutel,max(Linkman) as Linkman,max(Linkmantel) as Linkmantel,max(Linkmanaddr) as Linkmanaddr,max(PyCode) as PyCode,max(PriceGs) as PriceGs,\r\n" +
"max(Fhfs) as Fhfs FROM UT_A_Gu with(nolock) where " + input.condition + " GROUP BY GuName";
                const string key = "GuName";
                // Because the condition is already inside the SQL text, only 1=1 is passed as the
                // filter here, unlike the union branch.
                return this.FindByViewWithPager(strFilter, "1=1", key, false, info);
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">原始值</param>
        private static string EscapeSql(string value)
        {
            // Doubling each single quote lets the value sit inside a quoted SQL literal, so ab'c
            // becomes ab''c; null passes through, and string.Format then inserts it as empty text.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
