using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.Entity;

namespace MiraRex.Data
{
    /// <summary>
    /// 字典数据(TB_DictData)。每项属于一个字典类型(TB_DictType，按名称查找)和一个机构(Handno)；
    /// Name是显示的名称，Value是值。字典类型可以有下级类型，下级类型作为分类，其数据是分类下的项。
    /// </summary>
    public class DictData : BaseDALSQL<DictDataInfo>
    {
        public DictData(string connString)
            : base("TB_DictData", "ID", connString)
        {
            this.fieldToSort = "Seq";
            this.sortByDescending = false;
        }

        /// <summary>
        /// 将DataReader的当前行转化为实体
        /// </summary>
        protected override DictDataInfo DataReaderToEntity(IDataReader dataReader)
        {
            DictDataInfo info = new DictDataInfo();
            SmartDataReader reader = new SmartDataReader(dataReader);
            info.ID = reader.GetString("ID");
            info.DictType_ID = reader.GetString("DictType_ID");
            info.Name = reader.GetString("Name");
            info.Value = reader.GetString("Value");
            info.Seq = reader.GetString("Seq");
            info.Remark = reader.GetString("Remark");
            info.Cate = reader.GetString("Cate");
            info.Handno = reader.GetString("Handno");
            info.Editor = reader.GetString("Editor");
            info.LastUpdated = reader.GetDateTime("LastUpdated");
            return info;
        }

        /// <summary>
        /// 将实体的属性值转化为 列名-值 表
        /// </summary>
        protected override Hashtable GetHashByEntity(DictDataInfo obj)
        {
            DictDataInfo info = obj;
            Hashtable hash = new Hashtable();
            hash.Add("ID", info.ID);
            hash.Add("DictType_ID", info.DictType_ID);
            hash.Add("Name", info.Name);
            hash.Add("Value", info.Value);
            hash.Add("Seq", info.Seq);
            hash.Add("Remark", info.Remark);
            hash.Add("Cate", info.Cate);
            hash.Add("Handno", info.Handno);
            hash.Add("Editor", info.Editor);
            hash.Add("LastUpdated", info.LastUpdated);
            return hash;
        }

        /// <summary>
        /// 列名与显示名称
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("ID", "编号");
            dict.Add("DictType_ID", "字典类型ID");
            dict.Add("Name", "名称");
            dict.Add("Value", "值");
            dict.Add("Seq", "排序");
            dict.Add("Remark", "备注");
            dict.Add("Cate", "分类");
            dict.Add("Handno", "机构代码");
            dict.Add("Editor", "编辑人");
            dict.Add("LastUpdated", "最后更新时间");
            return dict;
        }

        private static string SqlEscape(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 按名称取字典类型ID的子查询
        /// </summary>
        private static string TypeIdSql(params string[] typeNames)
        {
            return string.Format("SELECT ID FROM TB_DictType WHERE Name IN ({0})", typeNames.JoinIn(false));
        }

        public List<DictDataInfo> FindByTypeID(string dictTypeId, string handno)
        {
            return Find(string.Format("DictType_ID='{0}' AND Handno='{1}'", SqlEscape(dictTypeId), SqlEscape(handno)), "ORDER BY Seq");
        }

        public List<DictDataInfo> FindByDictType(string dictTypeName, string handno)
        {
            return FindByDictData(dictTypeName, handno, null);
        }

        public List<DictDataInfo> FindByDictType(List<string> dictTypeNames, string handno)
        {
            if (dictTypeNames == null || dictTypeNames.Count == 0) return new List<DictDataInfo>();
            return Find(string.Format("DictType_ID IN ({0}) AND Handno='{1}'", TypeIdSql(dictTypeNames.ToArray()), SqlEscape(handno)), "ORDER BY Seq");
        }

        /// <summary>
        /// 某类型的字典数据；order为ORDER BY子句，为空时按Seq排序
        /// </summary>
        public List<DictDataInfo> FindByDictData(string dictTypeName, string handno, string order = null)
        {
            string condition = string.Format("DictType_ID IN ({0}) AND Handno='{1}'", TypeIdSql(dictTypeName), SqlEscape(handno));
            return Find(condition, string.IsNullOrEmpty(order) ? "ORDER BY Seq" : order);
        }

        /// <summary>
        /// 机构的全部字典数据：ID-名称
        /// </summary>
        public Dictionary<string, string> GetAllDict(string handno)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            foreach (DictDataInfo info in Find(string.Format("Handno='{0}'", SqlEscape(handno)), "ORDER BY DictType_ID,Seq"))
            {
                dict[info.ID] = info.Name;
            }
            return dict;
        }

        private static Dictionary<string, string> ToNameValue(IEnumerable<DictDataInfo> list)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            foreach (DictDataInfo info in list)
            {
                if (!dict.ContainsKey(info.Name)) dict.Add(info.Name, info.Value);
            }
            return dict;
        }

        /// <summary>
        /// 某类型ID的字典：名称-值，按Seq排序，重名的取第一个
        /// </summary>
        public Dictionary<string, string> GetDictByTypeID(string dictTypeId, string handno)
        {
            return ToNameValue(FindByTypeID(dictTypeId, handno));
        }

        /// <summary>
        /// 某类型在一个或多个机构的字典：名称-值，按Seq排序，重名的取第一个
        /// </summary>
        public Dictionary<string, string> GetDictByDictType(string dictTypeName, params string[] handnos)
        {
            string condition = string.Format("DictType_ID IN ({0}) AND Handno IN ({1})", TypeIdSql(dictTypeName), (handnos ?? new string[0]).JoinIn(false));
            return ToNameValue(Find(condition, "ORDER BY Seq"));
        }

        /// <summary>
        /// 多个类型的字典：类型名称-(名称-值)；每个请求的类型都有一项。
        /// addInputType为真时，每个类型的字典另有键"InputType"，值为该类型的InputType
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> GetDicByDictTypes(string handno, string[] types, bool addInputType = false)
        {
            Dictionary<string, Dictionary<string, string>> result = new Dictionary<string, Dictionary<string, string>>();
            if (types == null || types.Length == 0) return result;
            string sql = string.Format("SELECT t.Name AS TypeName, t.InputType, d.Name, d.Value FROM TB_DictType t "
                + "LEFT JOIN TB_DictData d ON d.DictType_ID=t.ID AND d.Handno='{0}' WHERE t.Name IN ({1}) ORDER BY t.Name, d.Seq",
                SqlEscape(handno), types.JoinIn(false));
            DataTable dt = ExecuteDataTable(sql, (DbTransaction)null);
            foreach (string type in types)
            {
                if (!result.ContainsKey(type)) result.Add(type, new Dictionary<string, string>());
            }
            foreach (DataRow row in dt.Rows)
            {
                Dictionary<string, string> dict;
                if (!result.TryGetValue(row["TypeName"].ToString(), out dict)) continue;
                if (addInputType && !dict.ContainsKey("InputType")) dict.Add("InputType", row["InputType"].ToString());
                if (row["Name"] == DBNull.Value) continue;
                string name = row["Name"].ToString();
                if (!dict.ContainsKey(name)) dict.Add(name, row["Value"].ToString());
            }
            return result;
        }

        /// <summary>
        /// 某类型中值为dictValue的项的名称；没有时返回空字符串
        /// </summary>
        public string GetDictName(string dictTypeName, string dictValue, string handno)
        {
            string condition = string.Format("DictType_ID IN ({0}) AND Handno='{1}' AND Value='{2}'", TypeIdSql(dictTypeName), SqlEscape(handno), SqlEscape(dictValue));
            DictDataInfo info = FindSingle(condition, "ORDER BY Seq");
            return info == null ? string.Empty : info.Name;
        }

        /// <summary>
        /// 某类型中名称为key的项(不分机构)
        /// </summary>
        public DictDataInfo GetDicInfo(string typeName, string key)
        {
            return FindSingle(string.Format("DictType_ID IN ({0}) AND Name='{1}'", TypeIdSql(typeName), SqlEscape(key)), "ORDER BY Seq");
        }

        /// <summary>
        /// 机构的某类型中名称为dataName的项
        /// </summary>
        public DictDataInfo GetDicDataInfo(string typeName, string dataName, string handno)
        {
            string condition = string.Format("DictType_ID IN ({0}) AND Name='{1}' AND Handno='{2}'", TypeIdSql(typeName), SqlEscape(dataName), SqlEscape(handno));
            return FindSingle(condition, "ORDER BY Seq");
        }

        /// <summary>
        /// 多个类型的字典数据：类型名称-数据列表；handnos为逗号分隔的机构代码；每个请求的类型都有一项
        /// </summary>
        public Dictionary<string, List<DictDataInfo>> GetDicDataByDictTypes(string handnos, params string[] types)
        {
            Dictionary<string, List<DictDataInfo>> result = new Dictionary<string, List<DictDataInfo>>();
            if (types == null || types.Length == 0) return result;
            foreach (string type in types)
            {
                if (!result.ContainsKey(type)) result.Add(type, new List<DictDataInfo>());
            }
            DataTable typeTable = ExecuteDataTable(string.Format("SELECT ID,Name FROM TB_DictType WHERE Name IN ({0})", types.JoinIn(false)), (DbTransaction)null);
            Dictionary<string, string> typeNames = typeTable.Rows.Cast<DataRow>().GroupBy(r => r["ID"].ToString()).ToDictionary(g => g.Key, g => g.First()["Name"].ToString());
            if (typeNames.Count == 0) return result;
            string condition = string.Format("DictType_ID IN ({0}) AND Handno IN ({1})", typeNames.Keys.JoinIn(false), (handnos ?? "").SplitToList(",", true).JoinIn(false));
            foreach (DictDataInfo info in Find(condition, "ORDER BY Seq"))
            {
                result[typeNames[info.DictType_ID]].Add(info);
            }
            return result;
        }

        /// <summary>
        /// 服务卡项目的收费类别：“收费类型”的下级类型(收费类别)中，含有备注或名称带“服务卡”的项的那个类别的名称；
        /// 没有时返回空字符串
        /// </summary>
        public string GetFwkSflxType(string handno, DbTransaction trans = null)
        {
            string sql = string.Format("SELECT TOP 1 t.Name FROM TB_DictData d INNER JOIN TB_DictType t ON t.ID=d.DictType_ID "
                + "WHERE t.PID IN ({0}) AND d.Handno='{1}' AND (d.Remark LIKE '%服务卡%' OR d.Name LIKE '%服务卡%') "
                + "ORDER BY CASE WHEN d.Remark LIKE '%服务卡%' THEN 0 ELSE 1 END, d.Seq", TypeIdSql("收费类型"), SqlEscape(handno));
            object result = ExecuteScalar(sql, trans);
            return result == null || result == DBNull.Value ? string.Empty : result.ToString();
        }

        /// <summary>
        /// 按ID更新各项的排序号
        /// </summary>
        public bool UpdateDicSeq(List<DictDataInfo> list)
        {
            if (list == null || list.Count == 0) return true;
            DbTransaction trans = CreateTransaction();
            try
            {
                foreach (DictDataInfo info in list)
                {
                    ExecuteSql(string.Format("UPDATE TB_DictData SET Seq='{0}' WHERE ID='{1}'", SqlEscape(info.Seq), SqlEscape(info.ID)), trans);
                }
                trans.Commit();
                return true;
            }
            catch
            {
                trans.Rollback();
                throw;
            }
        }

        /// <summary>
        /// 字典树：类型typeName的下级类型为分类节点(PID为"-1")，分类下是机构的数据项。列 ID、PID、Name、Value、Remark
        /// </summary>
        public DataTable GetDicTreeTable(string typeName, string handno)
        {
            DataTable table = DataTableHelper.CreateTable("ID,PID,Name,Value,Remark");
            string sql = string.Format("SELECT ID,Name FROM TB_DictType WHERE PID IN ({0}) ORDER BY Seq;"
                + "SELECT ID,DictType_ID,Name,Value,Remark FROM TB_DictData WHERE Handno='{1}' AND DictType_ID IN (SELECT ID FROM TB_DictType WHERE PID IN ({0})) ORDER BY Seq",
                TypeIdSql(typeName), SqlEscape(handno));
            DataSet ds = ExecuteDataSet(sql, (DbTransaction)null);
            foreach (DataRow type in ds.Tables[0].Rows)
            {
                table.Rows.Add(type["ID"].ToString(), "-1", type["Name"].ToString(), "", "");
                foreach (DataRow data in ds.Tables[1].Rows)
                {
                    if (data["DictType_ID"].ToString() == type["ID"].ToString())
                        table.Rows.Add(data["ID"].ToString(), type["ID"].ToString(), data["Name"].ToString(), data["Value"].ToString(), data["Remark"].ToString());
                }
            }
            return table;
        }
    }
}
