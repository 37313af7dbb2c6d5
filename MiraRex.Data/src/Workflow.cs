/*
 * Converts between rows of the UT_A_Workflow table and WorkflowInfo objects for
 * BaseDALSQL<WorkflowInfo>, and hands the base class the table name, the ID key column and the
 * connection string. DataReaderToEntity reads every column of a reader row. ConvertToList fills
 * entities from whichever matching columns a DataTable has. GetHashByEntity gives a
 * column-to-value map and GetColumnNameAlias gives captions, both for the same seventeen columns.
 * Those two leave out ID but keep PID, the other integer column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.Entity;
using System.Data;
using ObvoZa.Framework;
using System.Collections;
 
namespace MiraRex.Data
{
    /// <summary>
	/// 业务流程 数据访问类(SQL方式)。
    /// </summary>
    public class Workflow : BaseDALSQL<WorkflowInfo>
    {
        /// <summary>
        /// The body is empty, so the table, the key column and the connection string reach the base
        /// class only through these three constructor arguments.
        /// </summary>
        public Workflow(string connString)
            : base("UT_A_Workflow", "ID", connString)
        {
        
        }

        /// <summary>
        /// Reads eighteen columns by name through the SmartDataReader wrapper, with ID and PID as
        /// integers and LaunchDate, ReviewDate and ConfirmDate as DateTime values. All three dates
        /// are read the same way, so what an unset review or confirm date turns into is up to the
        /// wrapper.
        /// </summary>
        protected override WorkflowInfo DataReaderToEntity(IDataReader dataReader)
        {
            WorkflowInfo entity = new WorkflowInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);
            entity.ID = dr.GetInt32("ID");
            entity.PID = dr.GetInt32("PID");
            entity.FlowType = dr.GetString("FlowType");
            entity.LaunchName = dr.GetString("LaunchName");
            entity.LaunchDate = dr.GetDateTime("LaunchDate");
            entity.LaunchReason = dr.GetString("LaunchReason");
            entity.ReviewName = dr.GetString("ReviewName");
            entity.ReviewDate = dr.GetDateTime("ReviewDate");
            entity.ConfirmName = dr.GetString("ConfirmName");
            entity.ConfirmDate = dr.GetDateTime("ConfirmDate");
            entity.HandleNote = dr.GetString("HandleNote");
            entity.FlowState = dr.GetString("FlowState");
            entity.YwNo = dr.GetString("YwNo");
            entity.Ch = dr.GetString("Ch");
            entity.Cp = dr.GetString("Cp");
            entity.CxName = dr.GetString("CxName");
            entity.GName = dr.GetString("GName");
            entity.Handno = dr.GetString("Handno");
            return entity;
        }

        /// <summary>
        /// 根据数据表获取实体对象列表，判断DataTable是否包含实体属性对应的列，如果是则赋值
        /// 一般用于Excel数据到处实体的场景
        /// </summary>
        /// <param name="dt">数据表</param>
        /// <returns>实体列表</returns>
        public List<WorkflowInfo> ConvertToList(DataTable dt)
        {
            // Each row gets a new WorkflowInfo, and only the columns present in the table are
            // copied. A sheet without ConfirmName and ConfirmDate, for example, still loads and
            // leaves those two properties at their initial values. A table with no rows gives an
            // empty list, and a null table throws at dt.Rows.
            List<WorkflowInfo> rValue = new List<WorkflowInfo>();
            WorkflowInfo entity = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                entity = new WorkflowInfo();

                // ID and PID go through ToString and the ToInt32(0) extension, and the three dates
                // go through ToString and ToDateTime. A DBNull cell becomes an empty string first,
                // so every text property gets an empty string rather than null.
                if (dt.Columns.Contains("ID")) entity.ID = dt.Rows[i]["ID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("PID")) entity.PID = dt.Rows[i]["PID"].ToString().ToInt32(0);
                if (dt.Columns.Contains("FlowType")) entity.FlowType = dt.Rows[i]["FlowType"].ToString();
                if (dt.Columns.Contains("LaunchName")) entity.LaunchName = dt.Rows[i]["LaunchName"].ToString();
                if (dt.Columns.Contains("LaunchDate")) entity.LaunchDate = dt.Rows[i]["LaunchDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("LaunchReason")) entity.LaunchReason = dt.Rows[i]["LaunchReason"].ToString();
                if (dt.Columns.Contains("ReviewName")) entity.ReviewName = dt.Rows[i]["ReviewName"].ToString();
                if (dt.Columns.Contains("ReviewDate")) entity.ReviewDate = dt.Rows[i]["ReviewDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("ConfirmName")) entity.ConfirmName = dt.Rows[i]["ConfirmName"].ToString();
                if (dt.Columns.Contains("ConfirmDate")) entity.ConfirmDate = dt.Rows[i]["ConfirmDate"].ToString().ToDateTime();
                if (dt.Columns.Contains("HandleNote")) entity.HandleNote = dt.Rows[i]["HandleNote"].ToString();
                if (dt.Columns.Contains("FlowState")) entity.FlowState = dt.Rows[i]["FlowState"].ToString();
                if (dt.Columns.Contains("YwNo")) entity.YwNo = dt.Rows[i]["YwNo"].ToString();
                if (dt.Columns.Contains("Ch")) entity.Ch = dt.Rows[i]["Ch"].ToString();
                if (dt.Columns.Contains("Cp")) entity.Cp = dt.Rows[i]["Cp"].ToString();
                if (dt.Columns.Contains("CxName")) entity.CxName = dt.Rows[i]["CxName"].ToString();
                if (dt.Columns.Contains("GName")) entity.GName = dt.Rows[i]["GName"].ToString();
                if (dt.Columns.Contains("Handno")) entity.Handno = dt.Rows[i]["Handno"].ToString();
  
                rValue.Add(entity);
            }
            return rValue;
        }

        /// <summary>
        /// Holds every column except ID. PID stays in, so the PID set on the entity is part of the
        /// map, and the three dates are passed as DateTime values rather than text. Hashtable.Add
        /// throws if a column name is added twice.
        /// </summary>
        protected override System.Collections.Hashtable GetHashByEntity(WorkflowInfo obj)
        {
            WorkflowInfo entity = obj;

            Hashtable rValue = new Hashtable();
			rValue.Add("PID", entity.PID);
            rValue.Add("FlowType", entity.FlowType);
            rValue.Add("LaunchName", entity.LaunchName);
            rValue.Add("LaunchDate", entity.LaunchDate);
            rValue.Add("LaunchReason", entity.LaunchReason);
            rValue.Add("ReviewName", entity.ReviewName);
            rValue.Add("ReviewDate", entity.ReviewDate);
            rValue.Add("ConfirmName", entity.ConfirmName);
            rValue.Add("ConfirmDate", entity.ConfirmDate);
            rValue.Add("HandleNote", entity.HandleNote);
            rValue.Add("FlowState", entity.FlowState);
            rValue.Add("YwNo", entity.YwNo);
            rValue.Add("Ch", entity.Ch);
            rValue.Add("Cp", entity.Cp);
            rValue.Add("CxName", entity.CxName);
            rValue.Add("GName", entity.GName);
            rValue.Add("Handno", entity.Handno);
  
            return rValue;
        }

        /// <summary>
        /// The keys are the same seventeen columns as in GetHashByEntity, in the same order, with
        /// no entry for ID, and each value is the caption for that column. Dictionary.Add throws on
        /// a duplicate key, so each column can appear only once.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> rValue = new Dictionary<string, string>();
            rValue.Add("PID","上级业务流程ID");
            rValue.Add("FlowType","业务类型");
            rValue.Add("LaunchName","发起人姓名");
            rValue.Add("LaunchDate","发起时间");
            rValue.Add("LaunchReason","发起原因");
            rValue.Add("ReviewName","复核人姓名");
            rValue.Add("ReviewDate","复核时间");
            rValue.Add("ConfirmName","确认人姓名");
            rValue.Add("ConfirmDate","确认时间");
            rValue.Add("HandleNote","处理意见");
            rValue.Add("FlowState","处理状态");
            rValue.Add("YwNo","业务单号");
            rValue.Add("Ch","车牌号");
            rValue.Add("Cp","厂牌");
            rValue.Add("CxName","车型");
            rValue.Add("GName","客户名称");
            rValue.Add("Handno","机构代码");
            return rValue;
        }
    }
}
