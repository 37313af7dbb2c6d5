/*
 * Maps rows of the UT_X_Progress table to and from ProgressInfo entities for the shared base
 * data-access class. Each row holds a Gh, six DateTime columns, three flags and two text columns.
 * The constructor names ID as the key. DataReaderToEntity reads a reader row, GetHashByEntity
 * gives the values without ID, and GetColumnNameAlias labels those same columns. ConvertToList
 * maps an already loaded DataTable without a query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using MiraRex.Entity;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework ;

namespace MiraRex.Data
{
    /// <summary>
    /// UT_X_Progress 数据访问层
    /// </summary>
    public class Progress : BaseDALSQL<ProgressInfo>
    {
        /// <summary>
        /// ID is the key column passed to the base, and it is absent from both GetHashByEntity and
        /// GetColumnNameAlias.
        /// </summary>
        public Progress(string connString)
            : base("UT_X_Progress", "ID", connString)
        { }

        /// <summary>
        /// Reads all thirteen columns by name, the six times through GetDateTime and IsReply,
        /// IsTest and IsShow through GetBoolean; unlike ConvertToList it does not check that each
        /// column is present.
        /// </summary>
        protected override ProgressInfo DataReaderToEntity(IDataReader dataReader)
        {
            ProgressInfo _ProgressInfo = new ProgressInfo();
            SmartDataReader dr = new SmartDataReader(dataReader);

            _ProgressInfo.ID = dr.GetInt32("ID");
            _ProgressInfo.Gh = dr.GetString("Gh");
            _ProgressInfo.YjTime = dr.GetDateTime("YjTime");
            _ProgressInfo.BjTime = dr.GetDateTime("BjTime");
            _ProgressInfo.IsReply = dr.GetBoolean("IsReply");
            _ProgressInfo.KgTime = dr.GetDateTime("KgTime");
            _ProgressInfo.PartsGetTime = dr.GetDateTime("PartsGetTime");
            _ProgressInfo.TzTime = dr.GetDateTime("TzTime");
            _ProgressInfo.IsTest = dr.GetBoolean("IsTest");
            _ProgressInfo.WgTime = dr.GetDateTime("WgTime");
            _ProgressInfo.XlBz = dr.GetString("XlBz");
            _ProgressInfo.Note = dr.GetString("Note");
            _ProgressInfo.IsShow = dr.GetBoolean("IsShow");
            return _ProgressInfo;
        }

        /// <summary>
        /// Each property is set only when its column exists in dt, and missing columns keep the
        /// defaults of a new ProgressInfo. Dates and flags are rebuilt from each cell's ToString
        /// text through ToDateTime and ToBoolean, so the result depends on how those extensions
        /// read that text.
        /// </summary>
        public List<ProgressInfo> ConvertToList(DataTable dt)
        {
            List<ProgressInfo> _List = new List<ProgressInfo>();
            ProgressInfo _ProgressInfo = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                _ProgressInfo = new ProgressInfo();
                if (dt.Columns.Contains("ID")) _ProgressInfo.ID = dt.Rows[i]["ID"].ToString().ToInt32();
                if (dt.Columns.Contains("Gh")) _ProgressInfo.Gh = dt.Rows[i]["Gh"].ToString();
                if (dt.Columns.Contains("YjTime")) _ProgressInfo.YjTime = dt.Rows[i]["YjTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("BjTime")) _ProgressInfo.BjTime = dt.Rows[i]["BjTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("IsReply")) _ProgressInfo.IsReply = dt.Rows[i]["IsReply"].ToString().ToBoolean();
                if (dt.Columns.Contains("KgTime")) _ProgressInfo.KgTime = dt.Rows[i]["KgTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("PartsGetTime")) _ProgressInfo.PartsGetTime = dt.Rows[i]["PartsGetTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("TzTime")) _ProgressInfo.TzTime = dt.Rows[i]["TzTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("IsTest")) _ProgressInfo.IsTest = dt.Rows[i]["IsTest"].ToString().ToBoolean();
                if (dt.Columns.Contains("WgTime")) _ProgressInfo.WgTime = dt.Rows[i]["WgTime"].ToString().ToDateTime();
                if (dt.Columns.Contains("XlBz")) _ProgressInfo.XlBz = dt.Rows[i]["XlBz"].ToString();
                if (dt.Columns.Contains("Note")) _ProgressInfo.Note = dt.Rows[i]["Note"].ToString();
                if (dt.Columns.Contains("IsShow")) _ProgressInfo.IsShow = dt.Rows[i]["IsShow"].ToString().ToBoolean();
                _List.Add(_ProgressInfo);
            }
            return _List;
        }

        /// <summary>
        /// Holds the twelve non-key columns keyed by column name; ID is left out, and each name is
        /// added once since Hashtable.Add throws on a repeat.
        /// </summary>
        protected override Hashtable GetHashByEntity(ProgressInfo obj)
        {


            ProgressInfo _ProgressInfo = obj;
            Hashtable _hash = new Hashtable();
            _hash.Add("Gh", _ProgressInfo.Gh);
            _hash.Add("YjTime", _ProgressInfo.YjTime);
            _hash.Add("BjTime", _ProgressInfo.BjTime);
            _hash.Add("IsReply", _ProgressInfo.IsReply);
            _hash.Add("KgTime", _ProgressInfo.KgTime);
            _hash.Add("PartsGetTime", _ProgressInfo.PartsGetTime);
            _hash.Add("TzTime", _ProgressInfo.TzTime);
            _hash.Add("IsTest", _ProgressInfo.IsTest);
            _hash.Add("WgTime", _ProgressInfo.WgTime);
            _hash.Add("XlBz", _ProgressInfo.XlBz);
            _hash.Add("Note", _ProgressInfo.Note);
            _hash.Add("IsShow", _ProgressInfo.IsShow);
            return _hash;
        }

        /// <summary>
        /// Gives a non-empty label for each of the twelve columns in GetHashByEntity, under the
        /// same keys.
        /// </summary>
        public override Dictionary<string, string> GetColumnNameAlias()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("Gh", "工单号");
            dict.Add("YjTime", "预计完成时间");
            dict.Add("BjTime", "报价时间");
            dict.Add("IsReply", "待答复");
            dict.Add("KgTime", "开工时间");
            dict.Add("PartsGetTime", "配件到齐时间");
            dict.Add("TzTime", "整车抬装时间");
            dict.Add("IsTest", "测试");
            dict.Add("WgTime", "完工时间待交车");
            dict.Add("XlBz", "主修工");
            dict.Add("Note", "备注");
            dict.Add("IsShow", "是否显示");
            return dict;
        }
    }
}
