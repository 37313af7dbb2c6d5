/*
 * Converts rows of the UT_G_Member table, keyed by ID, to and from MemberInfo objects, and runs
 * member queries and updates that also read or write customer, points, card and system-setting
 * tables. The four overrides give the base data-access class its per-column mapping: reader to
 * entity, DataTable to entity list, entity to a column/value table, and column names to display
 * labels. Single string values pass through SqlEscape before string.Format puts them into SQL
 * text, while lists of values are formatted with JoinIn. Several methods take an optional
 * DbTransaction and hand it to the base execution call. SmpViewSql is a parenthesized derived
 * table, with no alias, that sums points, cash balance and card usage per member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using MiraRex.Entity;
using ObvoZa.Framework;
using MiraRex.Model;
using System.Text;
using System.Data.Common;

/*
 * 会员基本信息表数据层，提供访问会员基本信息表基本方法
 * */
namespace MiraRex.Data
{
    /// <summary>
    /// The constructor gives the base class the table name UT_G_Member and the key column ID, so
    /// each instance needs only a connection string.
    /// </summary>
    public class Member : BaseDALSQL<MemberInfo>
    {
        //构造函数 统一在这里实现实体与表的映射
        public Member(string connString)
            : base("UT_G_Member", "ID", connString)
        {
        }

        /// <summary>
        /// Every listed column is read with no presence check, so the reader's result set must
        /// contain all of them. ConvertToList, by contrast, skips columns that are absent.
        /// </summary>
        protected override MemberInfo DataReaderToEntity(IDataReader dataReader)
        {
            MemberInfo obj = new MemberInfo();
            SmartDataReader red = new SmartDataReader(dataReader);
            
            obj.ID =red.GetInt32("ID");
            obj.VipNo = red.GetString("VipNo");
            obj.VipBh = red.GetString("VipBh");
            obj.VipTtype = red.GetString("VipTtype");
            obj.VipName = red.GetString("VipName");
            obj.VipMobile = red.GetString("VipMobile");
            obj.VipLy = red.GetString("VipLy");
            obj.VipTCName = red.GetString("VipTCName");
            obj.VipFeeName = red.GetString("VipFeeName");
            obj.VipFeeExpireDate = red.GetDateTime("VipFeeExpireDate");
            obj.VipPwd = red.GetString("VipPwd");
            obj.VipIsPwd = red.GetBoolean("VipIsPwd");
            obj.VipBirthday = red.GetDateTime("VipBirthday");
            obj.VipCDate = red.GetDateTime("VipCDate");
            obj.VipBDate = red.GetDateTime("VipBDate");
            obj.VipEDate = red.GetDateTime("VipEDate");
            obj.VipDDate = red.GetDateTime("VipDDate");
            obj.VipZt = red.GetString("VipZt");
            obj.VipIsWx = red.GetBoolean("VipIsWx");
            obj.VipOpenid = red.GetString("VipOpenid");
            obj.VipBindMobile = red.GetString("VipBindMobile");
            obj.TjVipNo = red.GetString("TjVipNo");
            obj.TjGuName = red.GetString("TjGuName");
            obj.TjMobile = red.GetString("TjMobile");
            obj.Note = red.GetString("Note");
            obj.CreatePer = red.GetString("CreatePer");
            obj.VipFlags = red.GetString("VipFlags");
            return obj;
        }

        /// <summary>
        /// Each cell is turned into a string and then converted to the property type. A DBNull cell
        /// gives "" before conversion, and a column missing from the table leaves that property at
        /// its default. This lets partial SELECT results be mapped, and an empty table yields an
        /// empty list.
        /// </summary>
        public List<MiraRex.Entity.MemberInfo> ConvertToList(DataTable dt)
        {
            var entityList = new List<MiraRex.Entity.MemberInfo>();
            MiraRex.Entity.MemberInfo entity = null;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new MiraRex.Entity.MemberInfo();
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("VipNo")) entity.VipNo = dt.Rows[i]["VipNo"].ToString();
                if (dt.Columns.Contains("VipBh")) entity.VipBh = dt.Rows[i]["VipBh"].ToString();
                if (dt.Columns.Contains("VipTtype")) entity.VipTtype = dt.Rows[i]["VipTtype"].ToString();
                if (dt.Columns.Contains("VipName")) entity.VipName = dt.Rows[i]["VipName"].ToString();
                if (dt.Columns.Contains("VipMobile")) entity.VipMobile = dt.Rows[i]["VipMobile"].ToString();
                if (dt.Columns.Contains("VipLy")) entity.VipLy = dt.Rows[i]["VipLy"].ToString();
                if (dt.Columns.Contains("VipTCName")) entity.VipTCName = dt.Rows[i]["VipTCName"].ToString();
                if (dt.Columns.Contains("VipFeeName")) entity.VipFeeName = dt.Rows[i]["VipFeeName"].ToString();
                if (dt.Columns.Contains("VipFeeExpireDate")) entity.VipFeeExpireDate = dt.Rows[i]["VipFeeExpireDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipPwd")) entity.VipPwd = dt.Rows[i]["VipPwd"].ToString();
                if (dt.Columns.Contains("VipIsPwd")) entity.VipIsPwd = dt.Rows[i]["VipIsPwd"].ToString().ToBoolean();
                if (dt.Columns.Contains("VipBirthday")) entity.VipBirthday = dt.Rows[i]["VipBirthday"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipCDate")) entity.VipCDate = dt.Rows[i]["VipCDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipBDate")) entity.VipBDate = dt.Rows[i]["VipBDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipEDate")) entity.VipEDate = dt.Rows[i]["VipEDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipDDate")) entity.VipDDate = dt.Rows[i]["VipDDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("VipZt")) entity.VipZt = dt.Rows[i]["VipZt"].ToString();
                if (dt.Columns.Contains("VipIsWx")) entity.VipIsWx = dt.Rows[i]["VipIsWx"].ToString().ToBoolean();
                if (dt.Columns.Contains("VipOpenid")) entity.VipOpenid = dt.Rows[i]["VipOpenid"].ToString();
                if (dt.Columns.Contains("VipBindMobile")) entity.VipBindMobile = dt.Rows[i]["VipBindMobile"].ToString();
                if (dt.Columns.Contains("TjVipNo")) entity.TjVipNo = dt.Rows[i]["TjVipNo"].ToString();
                if (dt.Columns.Contains("TjGuName")) entity.TjGuName = dt.Rows[i]["TjGuName"].ToString();
                if (dt.Columns.Contains("TjMobile")) entity.TjMobile = dt.Rows[i]["TjMobile"].ToString();
                if (dt.Columns.Contains("Note")) entity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("CreatePer")) entity.CreatePer = dt.Rows[i]["CreatePer"].ToString();
                if (dt.Columns.Contains("VipFlags")) entity.VipFlags = dt.Rows[i]["VipFlags"].ToString();
                entityList.Add(entity);
            }
            return entityList;

        }

        /// <summary>
        /// Holds every mapped column except ID as name/value pairs, with values kept as their
        /// property types (string, DateTime, bool). Names must match the table columns and stay
        /// unique, since Hashtable.Add throws on a duplicate key.
        /// </summary>
        protected override Hashtable GetHashByEntity(MemberInfo obj)
        {
            MemberInfo entity = obj;
			Hashtable ht = new Hashtable();
			ht.Add("VipNo", entity.VipNo);
			ht.Add("VipBh", entity.VipBh);
			ht.Add("VipTtype", entity.VipTtype);
			ht.Add("VipName", entity.VipName);
			ht.Add("VipMobile", entity.VipMobile);
			ht.Add("VipLy", entity.VipLy);
			ht.Add("VipTCName", entity.VipTCName);
			ht.Add("VipFeeName", entity.VipFeeName);
			ht.Add("VipFeeExpireDate", entity.VipFeeExpireDate);
			ht.Add("VipPwd", entity.VipPwd);
			ht.Add("VipIsPwd", entity.VipIsPwd);
			ht.Add("VipBirthday", entity.VipBirthday);
			ht.Add("VipCDate", entity.VipCDate);
			ht.Add("VipBDate", entity.VipBDate);
			ht.Add("VipEDate", entity.VipEDate);
			ht.Add("VipDDate", entity.VipDDate);
			ht.Add("VipZt", entity.VipZt);
			ht.Add("VipIsWx", entity.VipIsWx);
			ht.Add("VipOpenid", entity.VipOpenid);
			ht.Add("VipBindMobile", entity.VipBindMobile);
			ht.Add("TjVipNo", entity.TjVipNo);
			ht.Add("TjGuName", entity.TjGuName);
			ht.Add("TjMobile", entity.TjMobile);
			ht.Add("Note", entity.Note);
			ht.Add("CreatePer", entity.CreatePer);
			ht.Add("VipFlags", entity.VipFlags);
            return ht;
        }

        /// <summary>
        /// Gives a Chinese display label for each column placed in GetHashByEntity, and ID has
        /// none. A new column must be added here and in the other three mapping methods alike.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
			dict.Add("VipNo",  "会员卡号");
			dict.Add("VipBh",  "会员编号");
			dict.Add("VipTtype",  "会员等级");
			dict.Add("VipName",  "客户名称");
			dict.Add("VipMobile",  "联系电话");
			dict.Add("VipLy",  "会员来源");
			dict.Add("VipTCName",  "购买套餐");
			dict.Add("VipFeeName",  "年费权益级别");
			dict.Add("VipFeeExpireDate",  "年费权益有效期");
			dict.Add("VipPwd",  "会员密码");
			dict.Add("VipIsPwd",  "有无密码");
			dict.Add("VipBirthday",  "会员生日");
			dict.Add("VipCDate",  "创建日期");
			dict.Add("VipBDate",  "启用日期");
			dict.Add("VipEDate",  "截止日期");
			dict.Add("VipDDate",  "注销日期");
			dict.Add("VipZt",  "会员卡状态");
			dict.Add("VipIsWx",  "微信会员");
			dict.Add("VipOpenid",  "会员Opendid");
			dict.Add("VipBindMobile",  "微信绑定手机号");
			dict.Add("TjVipNo",  "推荐人会员号");
			dict.Add("TjGuName",  "推荐人");
			dict.Add("TjMobile",  "推荐人电话");
			dict.Add("Note",  "备注");
			dict.Add("CreatePer",  "创建人");
			dict.Add("VipFlags",  "会员标签");
            return dict;
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote, so O'Neil becomes O''Neil and the value stays inside its
            // quoted literal. Null is returned unchanged, and string.Format then renders it as an
            // empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取会员绑定手机号
        /// </summary>
        /// <param name="vipNo"></param>
        /// <returns></returns>
        public string GetVipBindMobile(string vipNo)
        {
            string sql = "select VipBindMobile from UT_G_Member where VipNo='{0}'";
            // A null scalar is replaced by "", and a DBNull value also prints as "" through
            // ToString. So a missing member and an unbound mobile both give an empty string.
            return (ExecuteScalar(string.Format(sql, SqlEscape(vipNo)))??"").ToString();
        }


        /// <summary>
        /// 根据客户ch查询会员电话
        /// </summary>
        /// <param name="ch">客户的ch</param>
        /// <param name="isCheck">是否筛选会员</param>
        /// <returns></returns>
        public VipRegisterlInfo GetVipRegisterlInfo(string ch, bool isCheck=false)
        {
            // isCheck picks the join. With right, rows of UV_X_CustomerMerge for this Ch are kept
            // even when no member matches, and the member columns come back as '' through ISNULL.
            // With left, the WHERE on b.Ch drops members that have no matching customer row. The N
            // prefix makes the Ch literal Unicode.
            string sql = string.Format("select ISNULL(a.VipNo,'') VipNo,ISNULL(a.VipBindMobile,'') VipBindMobile,ISNULL(a.VipOpenid,'') VipOpenid,ISNULL(a.VipMobile,'') VipMobile,ISNULL(b.CzMobile,'') CzMobile,ISNULL(b.LinkmanMobile,'') LinkmanMobile from UT_G_Member as a {1} join UV_X_CustomerMerge as b on a.VipNo=b.VipNo where b.Ch=N'{0}'", SqlEscape(ch), (isCheck ? "right" : "left"));
            DataTable dt = ExecuteDataTable(sql);           
            // Only the first row is used when several match, and no row returns null. TjOpenid is
            // always set to "" here.
            if (dt.Rows.Count > 0)
            {
                VipRegisterlInfo vipRegistModel = new VipRegisterlInfo
                {
                    VipNo = dt.Rows[0]["VipNo"].ToString(),
                    VipBindMobile = dt.Rows[0]["VipBindMobile"].ToString(),
                    VipOpenid = dt.Rows[0]["VipOpenid"].ToString(),
                    VipMobile = dt.Rows[0]["VipMobile"].ToString(),
                    CzMobile = dt.Rows[0]["CzMobile"].ToString(),
                    LinkmanMobile = dt.Rows[0]["LinkmanMobile"].ToString(),
                    TjOpenid = ""
                };
                return vipRegistModel;
            }
            return null;
        }

        /// <summary>
        /// 根据客户档案的ch查询会员绑定的微信openid
        /// </summary>
        /// <param name="chs"></param>
        /// <returns></returns>
        public Dictionary<string,string> GetVipBindOpenids(List<string> chs)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // A null or empty list returns an empty dictionary without querying, so no empty IN ()
            // list is sent.
            if (chs == null || chs.Count == 0) return dic;            
            // The left join keeps customers with no member. Their VipOpenid is DBNull, which
            // ToString stores as "".
            string sql = "select a.Ch,b.VipOpenid from UV_X_CustomerMerge as a left join UT_G_Member as b on a.VipNo=b.VipNo where a.ch in({0})";           
            DataTable dt = ExecuteDataTable(string.Format(sql, chs.JoinIn(true)));
            foreach (DataRow dr in dt.Rows)
            {
                // When a Ch appears in several rows, the openid from the first row read is kept.
                if (!dic.ContainsKey(dr["Ch"].ToString()))
                    dic.Add(dr["Ch"].ToString(), dr["VipOpenid"].ToString());
            }
            return dic;
        }

        /// <summary>
        /// 用年费权益修改会员信息
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <param name="feeName">会员年费名称</param>
        /// <param name="feeExpireDate">会员年费有效期</param>
        /// <param name="tans"></param>
        /// <returns></returns>
        public bool EditFeeInfo(string vipNo, string feeName=null, DateTime? feeExpireDate=null, DbTransaction tans = null)
        {
            string sql = "update UT_G_Member set VipFeeName='{0}',VipFeeExpireDate='{1}' where VipNo='{2}'";
            // A null feeName is written as '' and a null feeExpireDate as DateTimeExt.MinDateTime.
            // string.Format renders the date with the current culture's DateTime text. The result
            // is true only when the affected count is above zero, so an unknown VipNo gives false.
            return ExecuteSql(string.Format(sql, SqlEscape(feeName ?? ""), feeExpireDate ?? DateTimeExt.MinDateTime, SqlEscape(vipNo)), tans) > 0;
        }

        /// <summary>
        /// 编辑会员标签
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <param name="vipFlags">会员标签</param>
        /// <param name="tans"></param>
        /// <returns></returns>
        public bool EditVipFlags(string vipNo,string vipFlags, DbTransaction tans = null)
        {
            string sql = "update UT_G_Member set VipFlags='{0}' where VipNo='{1}'";
            // A null vipFlags stays null through SqlEscape and is formatted as '', so it writes an
            // empty string rather than SQL NULL.
            return ExecuteSql(string.Format(sql, SqlEscape(vipFlags), SqlEscape(vipNo)), tans) > 0;
        }

        /// <summary>
        /// 更新推荐人信息
        /// </summary>
        /// <param name="vipInfo"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public bool UpdateTjrInfo(MemberInfo vipInfo, DbTransaction trans = null)
        {
            // No member, or a blank VipNo, returns true without running any SQL.
            if (vipInfo == null || string.IsNullOrWhiteSpace(vipInfo.VipNo))
                return true;//没有击中会员的不记录会员信息
            string tjVipNo = SqlEscape(vipInfo.TjVipNo);
            string tjGuName = SqlEscape(vipInfo.TjGuName);
            string tjMobile = SqlEscape(vipInfo.TjMobile);
            string vipNo = SqlEscape(vipInfo.VipNo);
            StringBuilder sbr = new StringBuilder();
            // Three UPDATE statements run as one batch on the given transaction. The member row
            // gets the recommender's card number, name and mobile. Customer and potential-customer
            // rows with the same VipNo get the recommender's name in both VipTjGuName and
            // VipLsYwy, and VipLsGs and VipLsBm are cleared.
            sbr.AppendLine("UPDATE UT_G_Member SET TjVipNo='" + tjVipNo + "',TjGuName='" + tjGuName + "',TjMobile='" + tjMobile + "' WHERE  VipNo='" + vipNo + "'");
            sbr.AppendLine("UPDATE UT_X_Customer SET VipTjGuName='" + tjGuName + "',VipLsGs='',VipLsBm='',VipLsYwy='" + tjGuName + "' WHERE  VipNo='" + vipNo + "'");
            sbr.AppendLine("UPDATE UT_X_CustomerPot SET VipTjGuName='" + tjGuName + "',VipLsGs='',VipLsBm='',VipLsYwy='" + tjGuName + "' WHERE  VipNo='" + vipNo + "'");
            return ExecuteSql(sbr.ToString(), trans) > 0;

        }

        /// <summary>
        /// 获取会员等级积分数据
        /// </summary>
        /// <param name="vipNo"></param>
        /// <param name="handno"></param>
        /// <returns></returns>
        public DataTable GetIntegralLimitData(string vipNo, string handno, DbTransaction trans = null)
        {
            // Placeholder order differs from parameter order: {0} is handno and {1} is vipNo,
            // matching the Format call below. A row comes back only when a 会员等级 rule for that
            // handno has SysValueC equal to the member's current VipTtype. IntegralSum adds only
            // positive 积分 entries, so deductions do not lower it, and it is 0 when there are none.
            string sql = @"select SysValueC as VipTtype,SysValueN2 as UpperIntegral,isnull((select sum(Integral) from UT_G_Integral WITH(NOLOCK) where type='积分' and Integral>0 and VipNo='{1}'),0) as IntegralSum from UT_A_SysSet with(nolock) where Type='user' And SysLb='积分规则' and SysName='会员等级' And Handno='{0}' and SysValueC=(select VipTtype from UT_G_Member where VipNo='{1}')";
            sql = string.Format(sql, SqlEscape(handno), SqlEscape(vipNo));
            return ExecuteDataTable(sql, trans);
        }

        /// <summary>
        /// 根据ch获取会员信息
        /// </summary>
        /// <param name="ch"></param>
        /// <returns></returns>
        public VipInfo GetVipInfoByCh(string ch)
        {
            // @VipNo first takes the largest VipNo among customer rows with this Ch. If that is
            // empty and object_id shows UT_X_CustomerPot exists, it is read from that table
            // instead. The final filter matches @VipNo against VipNo or VipBh, and each >'' guard
            // stops an empty @VipNo from matching rows whose number is blank.
            string sql = @"DECLARE @VipNo VARCHAR(100)
            SET @VipNo=ISNULL((SELECT max(VipNo) FROM dbo.UT_X_Customer WITH (NOLOCK) WHERE Ch=N'{0}'),'')
            IF @VipNo='' AND object_id(N'UT_X_CustomerPot',N'U') IS NOT NULL SET @VipNo=ISNULL((SELECT VipNo FROM dbo.UT_X_CustomerPot WITH (NOLOCK) WHERE Ch=N'{0}'),'')
            SELECT * FROM UV_X_MemberInfo WITH(NOLOCK) WHERE ((VipNo=@VipNo AND VipNo>'') OR (VipBH=@VipNo AND VipBh>''))";
            DataTable dt = ExecuteDataTable(string.Format(sql, SqlEscape(ch)));
            if (dt == null || dt.Rows.Count == 0) return null;

            // DataTableToList maps the view's columns to VipInfo. If the VipNo/VipBh filter
            // matches more than one row, only the first is returned.
            var vipList = DataTableHelper.DataTableToList<VipInfo>(dt);
            return vipList[0];
        }

        /// <summary>
        /// 获取会员对应的ch列表
        /// </summary>
        /// <param name="vipNos"></param>
        /// <returns></returns>
        public Dictionary<string,string> GetVipChs(HashSet<string> vipNos)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // vipNos must not be null, since Count is read directly. An empty set returns an empty
            // dictionary without querying.
            if (vipNos.Count == 0) return dic;
            // FOR XML PATH('') joins ','+Ch over the member's customer rows, and STUFF removes the
            // first character. For Ch values A1 and B2 this gives ",A1,B2", then "A1,B2". A member
            // with no customers gets '' through ISNULL, and VipNo>'' leaves out blank card
            // numbers.
            string sql = @"select VipNo,ISNULL(STUFF((SELECT ','+Ch FROM UT_X_Customer WITH(NOLOCK) WHERE  VipNo = a.VipNo FOR XML PATH('')),1,1,''),'') as Chs from UT_G_Member  as a WITH(NOLOCK) where VipNo>'' AND VipNo IN({0})";
            DataTable dt = ExecuteDataTable(string.Format(sql, vipNos.JoinIn()));

            foreach (DataRow dr in dt.Rows)
            {
                // If a VipNo shows up in more than one row, the first Chs string read is kept.
                if (dic.ContainsKey(dr["VipNo"].ToString()))
                    continue;

                dic.Add(dr["VipNo"].ToString(), dr["Chs"].ToString());
            }
            return dic;
        }

        /// <summary>
        /// 判断会员等级存在权益
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <param name="handno">门店编号</param>
        /// <returns></returns>
        public bool IsExistsTypeYhl(string vipNo, string handno)
        {
            
            // In T-SQL, AND binds tighter than OR. So a level matches when SysValueN, SysValueN2
            // or SysValueN5 is above zero, or when SysValueN6 and SysValueN4 are both above zero.
            // max(VipTtype) reduces the subquery to one value so the = comparison has a single
            // operand.
            string sql = "select ID from UT_A_SysSet where Syslb='会员等级' and SysName=(select max(VipTtype) from UT_G_Member where vipno='{0}') and handno='{1}' and (SysValueN>0 or SysValueN2>0 or SysValueN6>0 and SysValueN4>0 or SysValueN5>0)";

            // Any matching ID gives true. No row gives a null scalar and so false.
            return ExecuteScalar(string.Format(sql, SqlEscape(vipNo), SqlEscape(handno))) != null;
        }

        /// <summary>
        /// 会员余额及使用状态
        /// </summary>
        /// <param name="vipNo">会员卡号</param>
        /// <returns></returns>
        public VipInfo GetVipZtAndBalance(string vipNo)
        {
            // The same value is tried as VipNo and as VipBh, each guarded by >'' so empty numbers
            // do not match. Only the first returned row is used.
            string sql = "select VipNo,IsEffective,VipZt,Balance,XfYCi from UV_X_MemberInfo where ((VipNo='{0}' and vipno>'') or (VipBH='{0}' and VipBh>''))";
            DataTable dt =ExecuteDataTable( string.Format(sql,SqlEscape(vipNo)));
            if (dt == null||dt.Rows.Count==0) return null;
            DataRow dr = dt.Rows[0];
            // Convert.ToBoolean and Convert.ToDecimal throw on DBNull, so IsEffective, Balance and
            // XfYCi must be non-null in the view for this to succeed.
            return new VipInfo
            {
                VipNo = dr["VipNo"].ToString(),
                VipZt = dr["VipZt"].ToString(),
                IsEffective = Convert.ToBoolean(dr["IsEffective"]),
                Balance = Convert.ToDecimal(dr["Balance"]),
                XfYCi = Convert.ToDecimal(dr["XfYCi"])
            };
        }

        /// <summary>
        /// 会员信息查询基础视图
        /// </summary>
        public static string SmpViewSql = @"(SELECT a.VipNo,a.VipBh,a.VipTtype,ISNULL(c.Balance,0) Balance,ISNULL(c.Integral,0) Integral,VipTCName,VipZt,Ch,VipName,VipCDate,a.VipMobile,ISNULL(vc.XfYCi,0) as XfYCi
        FROM dbo.UT_G_Member AS a WITH (NOLOCK) 
	    LEFT JOIN dbo.UT_X_Customer AS b  with(nolock) ON a.VipNo = b.VipNo
	    LEFT JOIN(
		    SELECT VipNo, 
			    SUM(CASE WHEN [Type] = '积分' THEN Integral ELSE 0 END) AS Integral,
			    SUM(CASE WHEN [Type] = '现金' THEN Integral ELSE 0 END) AS Balance
		    FROM dbo.UT_G_Integral WITH (NOLOCK) WHERE (CWState = 1)
		    GROUP BY VipNo
	    ) AS c ON a.VipNo = c.VipNo
        LEFT JOIN (
		        SELECT VipNo, SUM(XfYCi) AS XfYCi FROM dbo.UT_X_CardUse WITH (NOLOCK)
		        WHERE (CardNo IN (SELECT CardNo FROM dbo.UT_X_CardBuy WITH (NOLOCK) WHERE IsReturn=0 AND CWState = 1))
		        GROUP BY VipNo
	        ) AS vc ON a.VipNo = vc.VipNo) ";
    }
}
