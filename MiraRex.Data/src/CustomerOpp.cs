/*
 * Reads and writes UT_X_CustomerOpp rows as CustomerOppInfo objects for BaseDALSQL, and manages
 * the item names in column XlXm shared by this table and UT_X_WxInterval. GetOppXmNames collects
 * the distinct names from both tables, interval names first. UpdateXlXmNames renames items in both
 * tables, then rewrites the matching user settings through the SysSet data layer so stored texts
 * follow the new names, passing the caller's transaction to every step. The remaining overrides
 * map columns to entity properties, to a hash of values to write, and to display captions.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.Data
{
    /// <summary>
    /// T_X_CustomerOpp
    /// </summary>
    public class CustomerOpp : BaseDALSQL<CustomerOppInfo>
    {
        #region 商机项目管理
        /// <summary>
        /// 所有的商机项目，从维修间隔和商机清单表中获取
        /// </summary>
        /// <param name="isOnlyTemplage">是否仅维修里程模板数据</param>
        public List<CustomerOppShowFilter> GetOppXmNames(bool isOnlyTemplage = false)
        {
            List<CustomerOppShowFilter> lst = new List<CustomerOppShowFilter>();
            // Interval rows are tagged Sort 0 and opportunity rows Sort 1; the nolock hint reads
            // without taking shared locks, so rows of uncommitted transactions can appear.
            string strSql = "select distinct XlXm,0 Sort from UT_X_WxInterval with(nolock);";
            // With isOnlyTemplage true only the interval query runs, so the result holds only
            // template names.
            if (!isOnlyTemplage)
            {
                strSql += "select distinct XlXm,1 Sort from UT_X_CustomerOpp with(nolock);";
            }
            // Both statements are sent as one batch, and each result set becomes its own table in
            // the DataSet, in statement order.
            DataSet ds = ExecuteDataSet(strSql);
            foreach (DataTable dt in ds.Tables)
            {
                // A null result from DataTableToList is treated as an empty list.
                IList<CustomerOppShowFilter> lstEntity = DataTableHelper.DataTableToList<CustomerOppShowFilter>(dt) ?? new List<CustomerOppShowFilter>();
                foreach (var item in lstEntity)
                {
                    // The first row for a name wins; as interval rows come first, a name in both
                    // tables is kept once with Sort 0. Example: interval gives A, B and
                    // opportunities give B, C, so the result is A(0), B(0), C(1). The comparison
                    // is exact and case-sensitive.
                    if (lst.Exists(x => x.XlXm == item.XlXm)) { continue; }
                    lst.Add(item);
                }
            }
            return lst;
        }
        /// <summary>
        /// 批量更新商机项目名称
        /// </summary>
        public void UpdateXlXmNames(List<OppTemplateEditFlag> editList, DbTransaction trans)
        {
            // All renames go into one SQL batch; each edit adds two updates, one per table, with
            // both names escaped through SqlText.
            StringBuilder sb = new StringBuilder();
            string intervalSql = "update UT_X_WxInterval set XlXm='{0}' where XlXm='{1}';";
            string oppSql = "update UT_X_CustomerOpp set XlXm='{0}' where XlXm='{1}';";
            foreach (var item in editList)
            {
                sb.AppendLine(string.Format(intervalSql, SqlText(item.NewXlXm), SqlText(item.OldXlXm)));
                sb.AppendLine(string.Format(oppSql, SqlText(item.NewXlXm), SqlText(item.OldXlXm)));
            }
            // Statements run in list order on the caller's transaction, so edits chain: with A→B
            // then B→C, rows first named A end as C together with rows first named B.
            ExecuteSql(sb.ToString(), trans);

            // The settings data layer is created on the same connection string, and its read and
            // write below are passed the same transaction as the renames.
            var dalSys = DALFactory<SysSetInfo>.Create(dalHelper.SConnString) as SysSet;
            // Only user-type rows whose SysName is the message argument or the filter key are
            // loaded; when none exist the method ends after the table updates.
            List<SysSetInfo> lstSys = dalSys.Find(string.Format("Type='user' AND SysName IN('{0}','{1}')", OppV2Const.MsgArgName, OppV2Const.FilterArgKey), trans);
            if (lstSys.Count == 0) { return; }

            // In message rows each edit replaces every occurrence of the text GetEndKNoStr builds
            // from the old name with the text it builds from the new name, edits applying one
            // after another to the same value.
            var msgEnts = lstSys.Where(x => x.SysName == OppV2Const.MsgArgName);
            foreach (var item in msgEnts)
            {
                foreach (var fce in editList)
                {
                    var oldk = OppV2Const.GetEndKNoStr(fce.OldXlXm);
                    var newk = OppV2Const.GetEndKNoStr(fce.NewXlXm);
                    item.SysValueC = item.SysValueC.Replace(oldk, newk);
                }
            }

            var filter = lstSys.Where(x => x.SysName == OppV2Const.FilterArgKey);
            // Filter rows hold entries joined by FilterItemSplit; the value is split, changed and
            // joined back with that same separator.
            var split = OppV2Const.FilterItemSplit.ToString();
            foreach (var item in filter)
            {
                List<string> lstFilterValue = item.SysValueC.SplitToList(split, true);
                foreach (var fce in editList)
                {
                    // Per edit only the first entry exactly equal to the old name is replaced; a
                    // later duplicate keeps the old name.
                    for (int i = 0; i < lstFilterValue.Count; i++)
                    {
                        if (lstFilterValue[i] == fce.OldXlXm)
                        {
                            lstFilterValue[i] = fce.NewXlXm;
                            break;
                        }
                    }
                    // The list is rejoined after each edit and carries over to the next, so
                    // entries A, B with edits A→B then B→C become B, B and then C, B.
                    item.SysValueC = string.Join(split, lstFilterValue);
                }
            }

            // Every loaded row is written back by key, including rows no edit changed.
            dalSys.UpdateListByKey(lstSys, trans);
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so a name stays inside one SQL string literal: it's
            // becomes it''s; null stays null and is formatted as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="connString">数据库连接</param>
        public CustomerOpp(string connString)
            : base("UT_X_CustomerOpp", "ID", connString)
        {
        }

        /// <param name="dataReader">IDataReader 对象</param>
        /// <returns>一个实体对象</returns>
        protected override CustomerOppInfo DataReaderToEntity(IDataReader dataReader)
        {
            CustomerOppInfo pEntity = new CustomerOppInfo();
            // Each column is read by name; the mileage fields and the Calc-prefixed fields are
            // taken straight from the row, with no calculation done here.
            SmartDataReader sdr = new SmartDataReader(dataReader);
            pEntity.ID = sdr.GetInt32("ID");
            pEntity.No = sdr.GetString("No");
            pEntity.Ch = sdr.GetString("Ch");
            pEntity.Gh = sdr.GetString("Gh");
            pEntity.XlXm = sdr.GetString("XlXm");
            pEntity.XlFy = sdr.GetDecimal("XlFy");
            pEntity.Per = sdr.GetString("Per");
            pEntity.CreateDate = sdr.GetDateTime("CreateDate");
            pEntity.UpdateDate = sdr.GetDateTime("UpdateDate");
            pEntity.ExpireDate = sdr.GetDateTime("ExpireDate");
            pEntity.State = sdr.GetString("State");
            pEntity.Handno = sdr.GetString("Handno");
            pEntity.Note = sdr.GetString("Note");
            pEntity.ToGh = sdr.GetString("ToGh");
            pEntity.IntervalWorkKno = sdr.GetInt32("IntervalWorkKno");
            pEntity.CalcLastWorkKno = sdr.GetInt32("CalcLastWorkKno");
            pEntity.LastWorkKno = sdr.GetInt32("LastWorkKno");
            pEntity.LastWorkDate = sdr.GetDateTime("LastWorkDate");
            pEntity.NextWorkKno = sdr.GetInt32("NextWorkKno");
            pEntity.CalcExpireDiffKno = sdr.GetInt32("CalcExpireDiffKno");
            pEntity.CalcExpireDate = sdr.GetDateTime("CalcExpireDate");
            pEntity.Sort = sdr.GetInt32("Sort");
            pEntity.Ext1 = sdr.GetString("Ext1");
            return pEntity;
        }

        /// <param name="dt">DataTable</param>
        /// <returns>List</returns>
        public List<CustomerOppInfo> ConvertToList(DataTable dt)
        {
            List<CustomerOppInfo> pEntities = new List<CustomerOppInfo>();
            CustomerOppInfo pEntity = null;

            // Builds one entity per row; a column missing from the table is skipped and its
            // property keeps the value CustomerOppInfo starts with, so queries returning only some
            // columns still convert.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                pEntity = new CustomerOppInfo();
                if (dt.Columns.Contains("ID")) pEntity.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("No")) pEntity.No = dt.Rows[i]["No"].ToString();
                if (dt.Columns.Contains("Ch")) pEntity.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("Gh")) pEntity.Gh = dt.Rows[i]["Gh"].ToString();
                if (dt.Columns.Contains("XlXm")) pEntity.XlXm = dt.Rows[i]["XlXm"].ToString();
                // XlFy uses ToDecimal with a 0M argument, the mileage and Sort columns use
                // ToInt32, and the date columns use ToDateTime, all from the string form of the
                // cell.
                if (dt.Columns.Contains("XlFy")) pEntity.XlFy = dt.Rows[i]["XlFy"].ToString().ToDecimal(0M);
                if (dt.Columns.Contains("Per")) pEntity.Per = dt.Rows[i]["Per"].ToString();
                if (dt.Columns.Contains("CreateDate")) pEntity.CreateDate = dt.Rows[i]["CreateDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("UpdateDate")) pEntity.UpdateDate = dt.Rows[i]["UpdateDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ExpireDate")) pEntity.ExpireDate = dt.Rows[i]["ExpireDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("State")) pEntity.State = dt.Rows[i]["State"].ToString();
                if (dt.Columns.Contains("Handno")) pEntity.Handno = dt.Rows[i]["Handno"].ToString();
                if (dt.Columns.Contains("Note")) pEntity.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("ToGh")) pEntity.ToGh = dt.Rows[i]["ToGh"].ToString();
                if (dt.Columns.Contains("IntervalWorkKno")) pEntity.IntervalWorkKno = dt.Rows[i]["IntervalWorkKno"].ToString().ToInt32();
                if (dt.Columns.Contains("CalcLastWorkKno")) pEntity.CalcLastWorkKno = dt.Rows[i]["CalcLastWorkKno"].ToString().ToInt32();
                if (dt.Columns.Contains("LastWorkKno")) pEntity.LastWorkKno = dt.Rows[i]["LastWorkKno"].ToString().ToInt32();
                if (dt.Columns.Contains("LastWorkDate")) pEntity.LastWorkDate = dt.Rows[i]["LastWorkDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("NextWorkKno")) pEntity.NextWorkKno = dt.Rows[i]["NextWorkKno"].ToString().ToInt32();
                if (dt.Columns.Contains("CalcExpireDiffKno")) pEntity.CalcExpireDiffKno = dt.Rows[i]["CalcExpireDiffKno"].ToString().ToInt32();
                if (dt.Columns.Contains("CalcExpireDate")) pEntity.CalcExpireDate = dt.Rows[i]["CalcExpireDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("Sort")) pEntity.Sort = dt.Rows[i]["Sort"].ToString().ToInt32();
                if (dt.Columns.Contains("Ext1")) pEntity.Ext1 = dt.Rows[i]["Ext1"].ToString();

                pEntities.Add(pEntity);
            }
            return pEntities;
        }

        /// <summary>
        /// 获取键值对应关系
        /// </summary>
        /// <param name="pEntity">实体对象</param>
        /// <returns>Hashtable</returns>
        protected override Hashtable GetHashByEntity(CustomerOppInfo pEntity)
        {
            CustomerOppInfo param= pEntity;
            // ID is left out because it is the key column given to the base class; all other
            // mapped columns, the Calc-prefixed ones included, are listed once, since a repeated
            // name would make Hashtable.Add throw.
            Hashtable pHasTable = new Hashtable();
            pHasTable.Add("No", param.No);
            pHasTable.Add("Ch", param.Ch);
            pHasTable.Add("Gh", param.Gh);
            pHasTable.Add("XlXm", param.XlXm);
            pHasTable.Add("XlFy", param.XlFy);
            pHasTable.Add("Per", param.Per);
            pHasTable.Add("CreateDate", param.CreateDate);
            pHasTable.Add("UpdateDate", param.UpdateDate);
            pHasTable.Add("ExpireDate", param.ExpireDate);
            pHasTable.Add("State", param.State);
            pHasTable.Add("Handno", param.Handno);
            pHasTable.Add("Note", param.Note);
            pHasTable.Add("ToGh", param.ToGh);
            pHasTable.Add("IntervalWorkKno", param.IntervalWorkKno);
            pHasTable.Add("CalcLastWorkKno", param.CalcLastWorkKno);
            pHasTable.Add("LastWorkKno", param.LastWorkKno);
            pHasTable.Add("LastWorkDate", param.LastWorkDate);
            pHasTable.Add("NextWorkKno", param.NextWorkKno);
            pHasTable.Add("CalcExpireDiffKno", param.CalcExpireDiffKno);
            pHasTable.Add("CalcExpireDate", param.CalcExpireDate);
            pHasTable.Add("Sort", param.Sort);
            pHasTable.Add("Ext1", param.Ext1);
            return pHasTable;
        }
        /// <summary>
        /// 返回字段别名
        /// </summary>
        /// <returns>Dictionary</returns>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            // Keys are column names and values are their display captions; ID has no entry, in
            // line with GetHashByEntity.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("No", "批次编号");
            dic.Add("Ch", "车牌号");
            dic.Add("Gh", "关联单号");
            dic.Add("XlXm", "商机项目");
            dic.Add("XlFy", "预估金额");
            dic.Add("Per", "添加人");
            dic.Add("CreateDate", "添加时间");
            dic.Add("UpdateDate", "修改时间");
            dic.Add("ExpireDate", "到期日期");
            dic.Add("State", "状态");
            dic.Add("Handno", "机构");
            dic.Add("Note", "备注");
            dic.Add("ToGh", "提取工单");
            dic.Add("IntervalWorkKno", "施工间隔里程");
            dic.Add("CalcLastWorkKno", "计算最后施工里程");
            dic.Add("LastWorkKno", "最后施工公里程");
            dic.Add("LastWorkDate", "最后施工日期");
            dic.Add("NextWorkKno", "下次施工里程");
            dic.Add("CalcExpireDiffKno", "到期相差里程");
            dic.Add("CalcExpireDate", "计算到期日期");
            dic.Add("Sort", "排序");
            dic.Add("Ext1", "扩展字段");

            return dic;
        }

    }
}
