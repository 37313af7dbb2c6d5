/*
 * Maps the UT_X_Hf table, keyed on Id, to HfInfo objects and back, in the same shape as the
 * customer class Gu. DataReaderToEntity builds an HfInfo from a live reader, ConvertToList builds
 * them from a loaded DataTable that may lack some columns, GetHashByEntity turns an HfInfo into a
 * table keyed by column name without Id, and GetColumnNameAlias supplies display labels for those
 * columns. Each of the four methods lists the column names separately, so a column added or
 * renamed has to be changed in all of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ObvoZa.Framework;
using MiraRex.Entity;
using System.Data;

namespace MiraRex.Data
{
    /// <summary>
    /// 回访记录
    /// </summary>
    public class Hf : BaseDALSQL<HfInfo>
    {
        /// <summary>
        /// 回访记录DAL
        /// </summary>
        /// <param name="connString">DB连接字符串</param>
        public Hf(string connString)
            : base("UT_X_Hf","Id",connString)
        {
        }

        /// <summary>
        /// DataReader转换为对象Entity
        /// </summary>
        /// <param name="dataReader">数据读取器</param>
        protected override HfInfo DataReaderToEntity(IDataReader dataReader)
        {
            // Reads all 28 columns by name without checking that each exists, unlike
            // ConvertToList, which skips absent columns.
            HfInfo entity = new HfInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);

            // Id is the key passed to the base constructor; it is read here but not written back
            // by GetHashByEntity.
            entity.Id = reader.GetInt32("Id");
            entity.Ch = reader.GetString("Ch");
            entity.VinNo = reader.GetString("VinNo");
            // YwDate, HfDate and NextHfDate use the typed date getter and HfPid the integer
            // getter; every other column, including HfKNo, which the alias table labels as a
            // kilometre figure, is read as a string.
            entity.YwDate = reader.GetDateTime("YwDate");
            entity.HfType = reader.GetString("HfType");
            entity.HfWay = reader.GetString("HfWay");
            entity.HfDate = reader.GetDateTime("HfDate");
            entity.HfState = reader.GetString("HfState");
            entity.HfStateMx = reader.GetString("HfStateMx");
            entity.HfLinkMan = reader.GetString("HfLinkMan");
            entity.HfMobile = reader.GetString("HfMobile");
            entity.HfNote = reader.GetString("HfNote");
            entity.HfKNo = reader.GetString("HfKNo");
            entity.NextHfDate = reader.GetDateTime("NextHfDate");
            entity.HfPer = reader.GetString("HfPer");
            entity.HfTel = reader.GetString("HfTel");
            entity.HfTelUrl = reader.GetString("HfTelUrl");
            // GetColumnNameAlias labels HfPid as the parent ID; it is read as an integer, like Id.
            entity.HfPid = reader.GetInt32("HfPid");
            entity.Gh = reader.GetString("Gh");
            entity.GxJd = reader.GetString("GxJd");
            entity.SaBm = reader.GetString("SaBm");
            entity.SaYwy = reader.GetString("SaYwy");
            entity.Cp = reader.GetString("Cp");
            entity.CxName = reader.GetString("CxName");
            entity.SaNote = reader.GetString("SaNote");
            entity.Per = reader.GetString("Per");
            entity.Handno = reader.GetString("Handno");
            entity.VipNo = reader.GetString("VipNo");
            return entity;
        }

        /// <summary>
        /// 转化为集合
        /// </summary>
        /// <param name="dt">数据集</param>
        public List<HfInfo> ConvertToList(DataTable dt)
        {
            // An empty table yields an empty list; each row gives one new HfInfo, in row order.
            List<HfInfo> list = new List<HfInfo>();
            HfInfo model = null;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                model = new HfInfo();

                // A property is set only if its column is present, so a select of a few columns
                // leaves the others at their HfInfo defaults; a DBNull cell becomes an empty
                // string through ToString before ToInt32 or ToDateTime parses it.
                if (dt.Columns.Contains("Id")) model.Id = dt.Rows[i]["Id"].ToString().ToInt32();
                if (dt.Columns.Contains("Ch")) model.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("VinNo")) model.VinNo = dt.Rows[i]["VinNo"].ToString();
                // The three dates and the two integers are parsed from text by extension methods,
                // so empty or badly formatted cells yield whatever those methods return for such
                // text.
                if (dt.Columns.Contains("YwDate")) model.YwDate = dt.Rows[i]["YwDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("HfType")) model.HfType = dt.Rows[i]["HfType"].ToString();
                if (dt.Columns.Contains("HfWay")) model.HfWay = dt.Rows[i]["HfWay"].ToString();
                if (dt.Columns.Contains("HfDate")) model.HfDate = dt.Rows[i]["HfDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("HfState")) model.HfState = dt.Rows[i]["HfState"].ToString();
                if (dt.Columns.Contains("HfStateMx")) model.HfStateMx = dt.Rows[i]["HfStateMx"].ToString();
                if (dt.Columns.Contains("HfLinkMan")) model.HfLinkMan = dt.Rows[i]["HfLinkMan"].ToString();
                if (dt.Columns.Contains("HfMobile")) model.HfMobile = dt.Rows[i]["HfMobile"].ToString();
                if (dt.Columns.Contains("HfNote")) model.HfNote = dt.Rows[i]["HfNote"].ToString();
                if (dt.Columns.Contains("HfKNo")) model.HfKNo = dt.Rows[i]["HfKNo"].ToString();
                if (dt.Columns.Contains("NextHfDate")) model.NextHfDate = dt.Rows[i]["NextHfDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("HfPer")) model.HfPer = dt.Rows[i]["HfPer"].ToString();
                if (dt.Columns.Contains("HfTel")) model.HfTel = dt.Rows[i]["HfTel"].ToString();
                if (dt.Columns.Contains("HfTelUrl")) model.HfTelUrl = dt.Rows[i]["HfTelUrl"].ToString();
                if (dt.Columns.Contains("HfPid")) model.HfPid = dt.Rows[i]["HfPid"].ToString().ToInt32();
                if (dt.Columns.Contains("Gh")) model.Gh = dt.Rows[i]["Gh"].ToString();
                if (dt.Columns.Contains("GxJd")) model.GxJd = dt.Rows[i]["GxJd"].ToString();
                if (dt.Columns.Contains("SaBm")) model.SaBm = dt.Rows[i]["SaBm"].ToString();
                if (dt.Columns.Contains("SaYwy")) model.SaYwy = dt.Rows[i]["SaYwy"].ToString();
                if (dt.Columns.Contains("Cp")) model.Cp = dt.Rows[i]["Cp"].ToString();
                if (dt.Columns.Contains("CxName")) model.CxName = dt.Rows[i]["CxName"].ToString();
                if (dt.Columns.Contains("SaNote")) model.SaNote = dt.Rows[i]["SaNote"].ToString();
                if (dt.Columns.Contains("Per")) model.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("Handno")) model.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("VipNo")) model.VipNo = dt.Rows[i]["VipNo"].ToString();
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 通过对象Entity获取Hashtable数据
        /// </summary>
        /// <param name="obj">实体对象</param>
        protected override System.Collections.Hashtable GetHashByEntity(HfInfo obj)
        {
            HfInfo model = obj;

            // Keys are the UT_X_Hf column names; Id is omitted, so the key value is never taken
            // from the entity here, and Hashtable.Add would throw if a key were listed twice.
            Hashtable hash = new Hashtable();
            hash.Add("Ch", model.Ch);
            hash.Add("VinNo", model.VinNo);
            // Dates and HfPid are stored as typed values rather than text.
            hash.Add("YwDate", model.YwDate);
            hash.Add("HfType", model.HfType);
            hash.Add("HfWay", model.HfWay);
            hash.Add("HfDate", model.HfDate);
            hash.Add("HfState", model.HfState);
            hash.Add("HfStateMx", model.HfStateMx);
            hash.Add("HfLinkMan", model.HfLinkMan);
            hash.Add("HfMobile", model.HfMobile);
            hash.Add("HfNote", model.HfNote);
            hash.Add("HfKNo", model.HfKNo);
            hash.Add("NextHfDate", model.NextHfDate);
            hash.Add("HfPer", model.HfPer);
            hash.Add("HfTel", model.HfTel);
            hash.Add("HfTelUrl", model.HfTelUrl);
            hash.Add("HfPid", model.HfPid);
            hash.Add("Gh", model.Gh);
            hash.Add("GxJd", model.GxJd);
            hash.Add("SaBm", model.SaBm);
            hash.Add("SaYwy", model.SaYwy);
            hash.Add("Cp", model.Cp);
            hash.Add("CxName", model.CxName);
            hash.Add("SaNote", model.SaNote);
            hash.Add("Per", model.Per);
            hash.Add("Handno", model.Handno);
            hash.Add("VipNo", model.VipNo);
            return hash;
        }

        /// <summary>
        /// 获取列名别名
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Holds a label for each of the 27 keys of GetHashByEntity, in the same order, and
            // none for Id. HfMobile and HfTel carry the same label text, so the labels alone do
            // not tell those two columns apart.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("Ch", "车牌号");
            dic.Add("VinNo", "车架号");
            dic.Add("YwDate", "业务日期");
            dic.Add("HfType", "回访类型");
            dic.Add("HfWay", "回访形式");
            dic.Add("HfDate", "回访日期");
            dic.Add("HfState", "回访状态");
            dic.Add("HfStateMx", "回访状态明细");
            dic.Add("HfLinkMan", "回访联系人");
            dic.Add("HfMobile", "回访电话");
            dic.Add("HfNote", "回访内容");
            dic.Add("HfKNo", "公里数");
            dic.Add("NextHfDate", "下次联系日期");
            dic.Add("HfPer", "回访人");
            dic.Add("HfTel", "回访电话");
            dic.Add("HfTelUrl", "回访电话录音地址");
            dic.Add("HfPid", "父类ID");
            dic.Add("Gh", "维修工单号");
            dic.Add("GxJd", "关系阶段");
            dic.Add("SaBm", "销售部门");
            dic.Add("SaYwy", "销售员");
            dic.Add("Cp", "欲购品牌");
            dic.Add("CxName", "欲购车型");
            dic.Add("SaNote", "客户需求/跟踪内容");
            dic.Add("Per", "操作员");
            dic.Add("Handno", "机构代码");
            dic.Add("VipNo", "会员卡号");
            return dic;
        }
    }
}
