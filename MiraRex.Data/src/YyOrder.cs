/*
 * Maps rows of UT_X_YyOrder, keyed by ID, to and from YyOrderInfo for the BaseDALSQL base class.
 * It has a reader converter, a DataTable converter that accepts missing columns, a hashtable of
 * writable columns and display captions. GetByCondition returns a wider DataTable that pairs each
 * order with the customer data for its Ch, taken from UT_X_Customer or, failing that,
 * UT_X_CustomerPot. ConvertToList can turn that result into orders: it picks out the order columns
 * and ignores the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework;
using System.Collections;



namespace MiraRex.Data
{
   public class YyOrder : BaseDALSQL<YyOrderInfo>
    {
        public YyOrder(string connString)
            : base("UT_X_YyOrder", "ID", connString)
        {

        }
        #region 转换
        #region DataReaderToEntity
        /// <summary>
        /// Builds one YyOrderInfo from the reader's current row; nothing here advances the reader.
        /// </summary>
        protected override YyOrderInfo DataReaderToEntity(IDataReader dataReader)
        {
            YyOrderInfo obj = new YyOrderInfo();
            // Every field, ID included, is read by column name, so these names must match the
            // table and the keys used in GetHashByEntity and ConvertToList.
            SmartDataReader sdr = new SmartDataReader(dataReader);
            obj.ID = sdr.GetInt32("ID");
            obj.VipNo = sdr.GetString("VipNo");
            obj.BindMobile = sdr.GetString("BindMobile");
            obj.Openid = sdr.GetString("Openid");
            obj.YyLinkman = sdr.GetString("YyLinkman");
            obj.YyLinkmanMobile = sdr.GetString("YyLinkmanMobile");
            obj.Ch = sdr.GetString("Ch");
            obj.YyNo = sdr.GetString("YyNo");
            obj.YyCate = sdr.GetString("YyCate");
            obj.YyFwName = sdr.GetString("YyFwName");
            obj.YyDate = sdr.GetDateTime("YyDate");
            obj.YyNote = sdr.GetString("YyNote");
            obj.YyState = sdr.GetString("YyState");
            obj.Description = sdr.GetString("Description");
            obj.CreateDate = sdr.GetDateTime("CreateDate");
            obj.PotCusID = sdr.GetInt32("PotCusID");
            obj.PayNo = sdr.GetString("PayNo");
            obj.IsEffective = sdr.GetBoolean("IsEffective");
            obj.IsProcess = sdr.GetBoolean("IsProcess");
            obj.ProPer = sdr.GetString("ProPer");
            obj.ProDate = sdr.GetDateTime("ProDate");
            obj.ProNote = sdr.GetString("ProNote");
            obj.Message = sdr.GetString("Message");
            obj.FiledStr1 = sdr.GetString("FiledStr1");
            obj.FiledStr2 = sdr.GetString("FiledStr2");
            obj.FiledStr3 = sdr.GetString("FiledStr3");
            obj.FiledDate1 = sdr.GetDateTime("FiledDate1");
            obj.FiledDate2 = sdr.GetDateTime("FiledDate2");
            obj.FiledBool1 = sdr.GetBoolean("FiledBool1");
            obj.FiledBool2 = sdr.GetBoolean("FiledBool2");
            obj.Note = sdr.GetString("Note");
            obj.Handno = sdr.GetString("Handno");




            return obj;
        }
        #endregion

        #region ConvertToList
        /// <summary>
        /// Copes with partial result sets: a field is set only when its column exists, and
        /// otherwise it keeps its YyOrderInfo default. An empty table gives an empty list.
        /// </summary>
        public List<YyOrderInfo> ConvertToList(DataTable dt)
        {
            List<YyOrderInfo> list = new List<YyOrderInfo>();

            YyOrderInfo obj = null;
            // GetByCondition, for example, selects neither Openid nor IsEffective, so orders
            // converted from its result keep the defaults for those two fields.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A fresh instance for each row keeps the list entries from sharing state.
                obj = new YyOrderInfo();
                // Values go through ToString before the ToInt32, ToDateTime or ToBoolean
                // extension, so a DBNull cell reaches them as an empty string.
                if (dt.Columns.Contains("ID")) obj.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("VipNo")) obj.VipNo = dt.Rows[i]["VipNo"].ToString();
                if (dt.Columns.Contains("BindMobile")) obj.BindMobile = dt.Rows[i]["BindMobile"].ToString();
                if (dt.Columns.Contains("Openid")) obj.Openid = dt.Rows[i]["Openid"].ToString();
                if (dt.Columns.Contains("YyLinkman")) obj.YyLinkman = dt.Rows[i]["YyLinkman"].ToString();
                if (dt.Columns.Contains("YyLinkmanMobile")) obj.YyLinkmanMobile = dt.Rows[i]["YyLinkmanMobile"].ToString();
                if (dt.Columns.Contains("Ch")) obj.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("YyNo")) obj.YyNo = dt.Rows[i]["YyNo"].ToString();
                if (dt.Columns.Contains("YyCate")) obj.YyCate = dt.Rows[i]["YyCate"].ToString();
                if (dt.Columns.Contains("YyFwName")) obj.YyFwName = dt.Rows[i]["YyFwName"].ToString();
                if (dt.Columns.Contains("YyDate")) obj.YyDate = dt.Rows[i]["YyDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("YyNote")) obj.YyNote = dt.Rows[i]["YyNote"].ToString();
                if (dt.Columns.Contains("YyState")) obj.YyState = dt.Rows[i]["YyState"].ToString();
                if (dt.Columns.Contains("Description")) obj.Description = dt.Rows[i]["Description"].ToString();
                if (dt.Columns.Contains("CreateDate")) obj.CreateDate = dt.Rows[i]["CreateDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("PotCusID")) obj.PotCusID = dt.Rows[i]["PotCusID"].ToString().ToInt32();
                if (dt.Columns.Contains("PayNo")) obj.PayNo = dt.Rows[i]["PayNo"].ToString();
                if (dt.Columns.Contains("IsEffective")) obj.IsEffective = dt.Rows[i]["IsEffective"].ToString().ToBoolean();
                if (dt.Columns.Contains("IsProcess")) obj.IsProcess = dt.Rows[i]["IsProcess"].ToString().ToBoolean();
                if (dt.Columns.Contains("ProPer")) obj.ProPer = dt.Rows[i]["ProPer"].ToString();
                if (dt.Columns.Contains("ProDate")) obj.ProDate = dt.Rows[i]["ProDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ProNote")) obj.ProNote = dt.Rows[i]["ProNote"].ToString();
                if (dt.Columns.Contains("Message")) obj.Message = dt.Rows[i]["Message"].ToString();
                if (dt.Columns.Contains("FiledStr1")) obj.FiledStr1 = dt.Rows[i]["FiledStr1"].ToString();
                if (dt.Columns.Contains("FiledStr2")) obj.FiledStr2 = dt.Rows[i]["FiledStr2"].ToString();
                if (dt.Columns.Contains("FiledStr3")) obj.FiledStr3 = dt.Rows[i]["FiledStr3"].ToString();
                if (dt.Columns.Contains("FiledDate1")) obj.FiledDate1 = dt.Rows[i]["FiledDate1"].ToString().ToDateTime();
                if (dt.Columns.Contains("FiledDate2")) obj.FiledDate2 = dt.Rows[i]["FiledDate2"].ToString().ToDateTime();
                if (dt.Columns.Contains("FiledBool1")) obj.FiledBool1 = dt.Rows[i]["FiledBool1"].ToString().ToBoolean();
                if (dt.Columns.Contains("FiledBool2")) obj.FiledBool2 = dt.Rows[i]["FiledBool2"].ToString().ToBoolean();
                if (dt.Columns.Contains("Note")) obj.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("Handno")) obj.Handno = dt.Rows[i]["Handno"].ToString();

                list.Add(obj);
            }
            return list;

        }
        #endregion
        #region  GetHashByEntity
        /// <summary>
        /// Collects the writable columns of an order, keyed by the same names DataReaderToEntity
        /// reads.
        /// </summary>
        protected override Hashtable GetHashByEntity(YyOrderInfo obj)
        {
            YyOrderInfo info = obj;
            // ID is omitted, so the key is never among the written values, while CreateDate is
            // included and is written from whatever the entity holds. Hashtable.Add throws if a
            // key is repeated.
            Hashtable hashtable = new Hashtable();

            hashtable.Add("VipNo", info.VipNo);
            hashtable.Add("BindMobile", info.BindMobile);
            hashtable.Add("Openid", info.Openid);
            hashtable.Add("YyLinkman", info.YyLinkman);
            hashtable.Add("YyLinkmanMobile", info.YyLinkmanMobile);
            hashtable.Add("Ch", info.Ch);
            hashtable.Add("YyNo", info.YyNo);
            hashtable.Add("YyCate", info.YyCate);
            hashtable.Add("YyFwName", info.YyFwName);
            hashtable.Add("YyDate", info.YyDate);
            hashtable.Add("YyNote", info.YyNote);
            hashtable.Add("YyState", info.YyState);
            hashtable.Add("Description", info.Description);
            hashtable.Add("CreateDate", info.CreateDate);
            hashtable.Add("PotCusID", info.PotCusID);
            hashtable.Add("PayNo", info.PayNo);
            hashtable.Add("IsEffective", info.IsEffective);
            hashtable.Add("IsProcess", info.IsProcess);
            hashtable.Add("ProPer", info.ProPer);
            hashtable.Add("ProDate", info.ProDate);
            hashtable.Add("ProNote", info.ProNote);
            hashtable.Add("Message", info.Message);
            hashtable.Add("FiledStr1", info.FiledStr1);
            hashtable.Add("FiledStr2", info.FiledStr2);
            hashtable.Add("FiledStr3", info.FiledStr3);
            hashtable.Add("FiledDate1", info.FiledDate1);
            hashtable.Add("FiledDate2", info.FiledDate2);
            hashtable.Add("FiledBool1", info.FiledBool1);
            hashtable.Add("FiledBool2", info.FiledBool2);
            hashtable.Add("Note", info.Note);
            hashtable.Add("Handno", info.Handno);



            return hashtable;
        }
        #endregion

        #region GetColumnNameAlias
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Display captions keyed by column name; ID has none, and Dictionary.Add throws on a
            // repeated key.
            Dictionary<string, string> dicColumns = new Dictionary<string, string>();
            dicColumns.Add("VipNo", "会员卡号");
            dicColumns.Add("BindMobile", "绑定手机号");
            dicColumns.Add("Openid", "用户Openid");
            dicColumns.Add("YyLinkman", "联系人");
            dicColumns.Add("YyLinkmanMobile", "联系电话");
            dicColumns.Add("Ch", "车牌号");
            dicColumns.Add("YyNo", "预约编号");
            dicColumns.Add("YyCate", "业务分类");
            dicColumns.Add("YyFwName", "预约服务");
            dicColumns.Add("YyDate", "预约时间");
            dicColumns.Add("YyNote", "预约备注");
            dicColumns.Add("YyState", "预约状态");
            dicColumns.Add("Description", "预约描述");
            dicColumns.Add("CreateDate", "创建时间");
            dicColumns.Add("PotCusID", "客户ID");
            dicColumns.Add("PayNo", "支付单号");
            dicColumns.Add("IsEffective", "是否生效");
            dicColumns.Add("IsProcess", "处理状态");
            dicColumns.Add("ProPer", "处理人");
            dicColumns.Add("ProDate", "处理时间");
            dicColumns.Add("ProNote", "处理结果");
            dicColumns.Add("Message", "消息推送");
            // Each Filed* caption lists several meanings, one per kind of order, so one generic
            // column holds different data depending on the order's business type.
            dicColumns.Add("FiledStr1", "理赔：保险公司，审车：证件号");
            dicColumns.Add("FiledStr2", "理赔：案发地点，审照：准驾车型");
            dicColumns.Add("FiledStr3", "备用字段");
            dicColumns.Add("FiledDate1", "理赔：案发日期，审车：初登日期，审照：初领日期");
            dicColumns.Add("FiledDate2", "备用字段");
            dicColumns.Add("FiledBool1", "理赔：是否存在第三方");
            dicColumns.Add("FiledBool2", "备用字段");
            dicColumns.Add("Note", "备注");
            dicColumns.Add("Handno", "机构代码");

            return dicColumns;

        }
        /// <summary>
        /// 预约单+客户档案 组合一起的数据
        /// </summary>
        public DataTable GetByCondition(string where)
        {
            // Derived table t stacks every UT_X_Customer row, tagged IsPot 0, with the
            // UT_X_CustomerPot rows whose Ch is not in UT_X_Customer, tagged IsPot 1, so a plate
            // present in both tables comes only from the first. The left join keeps orders with no
            // matching plate, their t columns NULL, and repeats an order once for each t row that
            // shares its Ch. t renames Ch to CCh so that t.* adds no second Ch column, and so the
            // order's plate is written a.Ch.
            string strSql =
                "SELECT  [ID],[VipNo],[BindMobile],a.[Ch],[YyLinkman],[YyLinkmanMobile],[YyNo],[YyCate],[YyFwName],[YyDate],[YyNote],[YyState],[Description],[CreateDate],[PotCusID],[IsProcess],[ProPer],[ProDate],[ProNote],[PayNo],[Message],\r\n            [FiledStr1],[FiledStr2],[FiledStr3],[FiledDate1],[FiledDate2],[FiledBool1],[FiledBool2],\r\n\r\n            [Note],[Handno], t.*FROM UT_X_YyOrder as a left join(\r\n\r\n                  --正式车辆资料已存在\r\n\r\n                  SELECT[Ch] as CCh,[VinNo],[EngineType],[Engine],[QlSize],[HlSize],[Cp],[CxName],[CxCode],[CxYear],[CxPql],\r\n\t\t\t\t\t\t[CxColor],[BsxAssembly],[BsxType],[BsxCode],[BsxSpeed],[CrDate],[SaDate],[SaGname],[SaYwy],\r\n\t\t\t\t\t\t[SaisMy],[SpDate],[NsDate],[BxLtd],[BxDate],[BxNo],[ByDate],[KNo],[CarNote],[GName],[CusType],[Linkman],[LinkmanMobile],\r\n\t\t\t\t\t\t[LinkmanTel],[LinkmanAddr],[CzName],[CzMobile],[CzTel],[CzAddr],[LinkmanSex],\r\n\t\t\t\t\t\t[ZjCode],[Area],[City],[Khly],[Educational],[KhHy],[LinkmanEmail],[KhNote],\r\n\t\t\t\t\t\tVipTtype,VipBirthday,VipTjID,VipTjGuName,VipLsGs,VipLsBm,VipLsYwy,0 as IsPot\r\n                  FROM UT_X_Customer\r\n                  union all\r\n\t\t\t\t  --未转入正式客户档案\r\n                  SELECT[Ch] as CCh,[VinNo],[EngineType],[Engine],[QlSize],[HlSize],[Cp],[CxName],[CxCode],[CxYear],[CxPql],\r\n\t\t\t\t\t\t[CxColor],[BsxAssembly],[BsxType],[BsxCode],[BsxSpeed],[CrDate],[SaDate],[SaGname],[SaYwy],\r\n\t\t\t\t\t\t[SaisMy],[SpDate],[NsDate],[BxLtd],[BxDate],[BxNo],[ByDate],[KNo],[CarNote],[GName],[CusType],[Linkman],[LinkmanMobile],\r\n\t\t\t\t\t\t[LinkmanTel],[LinkmanAddr],[CzName],[CzMobile],[CzTel],[CzAddr],[LinkmanSex],\r\n\t\t\t\t\t\t[ZjCode],[Area],[City],[Khly],[Educational],[KhHy],[LinkmanEmail],[KhNote],\r\n\t\t\t\t\t\tVipTtype,VipBirthday,VipTjID,VipTjGuName,VipLsGs,VipLsBm,VipLsYwy,1 as IsPot\r\n                  FROM UT_X_CustomerPot where Ch not in(select ch from UT_X_Customer)\r\n\t  ) AS t on a.Ch=t.CCh ";
            // The condition is appended verbatim after " where ", so it must be complete and
            // non-empty. It can name order columns through alias a and customer columns through t
            // or unqualified, e.g. "a.Handno='X' and IsPot=0".
            strSql = strSql + " where " + where;
            // Returns the joined rows as they are; ConvertToList can map their order columns,
            // while customer columns such as IsPot and CCh exist only in this DataTable.
            return ExecuteDataTable(strSql);
        }
        #endregion
        #endregion

    }
}
