using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    /// <summary>
    /// 数据访问层的基类：连接与事务、执行SQL、表结构缓存(DALHelper)和实体转换的约定。
    /// 连接字符串是配置文件中加密保存的形式，为空时取配置文件的默认数据库。
    /// 同一连接字符串的DALHelper(含全部表的列缓存)只加载一次。
    /// </summary>
    public abstract class AbstractBaseDAL<T> where T : class, new()
    {
        private static readonly Dictionary<string, DALHelper> helpers = new Dictionary<string, DALHelper>();
        private static readonly object helperLock = new object();
        private static readonly List<KeyValuePair<DbTransaction, DbConnection>> openTransactions = new List<KeyValuePair<DbTransaction, DbConnection>>();
        private static readonly Regex injection = new Regex(
            @";\s*(drop|truncate|alter|create|exec|execute|shutdown|grant|revoke)\b|\bxp_\w+|\b(drop|truncate)\s+table\b",
            RegexOptions.IgnoreCase | RegexOptions.Compiled);

        protected string connectionString;
        protected string tableName;
        protected string primaryKey = "ID";
        /// <summary>
        /// 查询返回的字段
        /// </summary>
        protected string selectedFields = " * ";
        /// <summary>
        /// 默认排序字段，为主键
        /// </summary>
        protected string fieldToSort = "ID";
        /// <summary>
        /// 默认是否倒序
        /// </summary>
        protected bool sortByDescending = true;
        protected string parameterPrefix = "@";
        protected string safeFieldFormat = "[{0}]";
        protected DALHelper dalHelper;
        private DataTable fieldTypeList;

        protected AbstractBaseDAL(string connString)
        {
            connectionString = connString;
            dalHelper = GetHelper(connString);
        }

        protected AbstractBaseDAL(string tableName, string primaryKey, string connString)
            : this(connString)
        {
            this.tableName = tableName;
            this.primaryKey = primaryKey;
            this.fieldToSort = primaryKey;
        }

        private static DALHelper GetHelper(string connString)
        {
            string key = connString ?? string.Empty;
            lock (helperLock)
            {
                DALHelper helper;
                if (!helpers.TryGetValue(key, out helper))
                {
                    helper = new DALHelper(connString);
                    helpers[key] = helper;
                }
                return helper;
            }
        }

        #region 属性
        public string TableName
        {
            get { return tableName; }
        }

        public string PrimaryKey
        {
            get { return primaryKey; }
        }

        /// <summary>
        /// 排序字段(同fieldToSort)
        /// </summary>
        public string SortExp
        {
            get { return fieldToSort; }
            set { fieldToSort = value; }
        }

        protected string orderByColumn
        {
            get { return fieldToSort; }
        }

        /// <summary>
        /// 是否倒序(同sortByDescending)
        /// </summary>
        public bool SortDesc
        {
            get { return sortByDescending; }
            set { sortByDescending = value; }
        }

        public bool IsDescending
        {
            get { return sortByDescending; }
            set { sortByDescending = value; }
        }

        protected string ce
        {
            get { return fieldToSort; }
        }

        protected bool cf
        {
            get { return sortByDescending; }
        }
        #endregion

        #region 实体转换
        /// <summary>
        /// 把当前行转换为实体
        /// </summary>
        protected abstract T DataReaderToEntity(IDataReader dr);

        /// <summary>
        /// 实体的 列名-值 表，用于插入和更新
        /// </summary>
        protected abstract Hashtable GetHashByEntity(T obj);

        /// <summary>
        /// 列名-显示名称
        /// </summary>
        public virtual Dictionary<string, string> GetColumnNameAlias()
        {
            return new Dictionary<string, string>();
        }
        #endregion

        #region 连接与事务
        protected Database CreateDatabase()
        {
            return dalHelper.CreateDatabase();
        }

        /// <summary>
        /// 在新连接上开始事务。事务提交或回滚后，其连接在下次开始事务时关闭。
        /// </summary>
        public DbTransaction CreateTransaction()
        {
            lock (openTransactions)
            {
                openTransactions.RemoveAll(pair =>
                {
                    if (pair.Key.Connection != null) return false;
                    pair.Value.Dispose();
                    return true;
                });
            }
            DbConnection connection = CreateDatabase().CreateConnection();
            connection.Open();
            DbTransaction trans = connection.BeginTransaction();
            lock (openTransactions)
            {
                openTransactions.Add(new KeyValuePair<DbTransaction, DbConnection>(trans, connection));
            }
            return trans;
        }
        #endregion

        #region 执行SQL
        private DbCommand CreateCommand(Database db, string sql, DbParameter[] paramList, int timeout)
        {
            DbCommand command = db.GetSqlStringCommand(sql);
            if (timeout > 0) command.CommandTimeout = timeout;
            if (paramList != null)
            {
                foreach (DbParameter p in paramList)
                {
                    if (p == null) continue;
                    if (p.Value == null) p.Value = DBNull.Value;
                    command.Parameters.Add(p);
                }
            }
            return command;
        }

        public int ExecuteSql(string sql, DbTransaction trans = null)
        {
            return ExecuteSql(sql, null, trans);
        }

        public int ExecuteSql(string sql, DbParameter[] paramList, DbTransaction trans = null)
        {
            Database db = CreateDatabase();
            DbCommand command = CreateCommand(db, sql, paramList, 0);
            try
            {
                return trans == null ? db.ExecuteNonQuery(command) : db.ExecuteNonQuery(command, trans);
            }
            finally
            {
                command.Parameters.Clear();
            }
        }

        public object ExecuteScalar(string sql, DbTransaction trans = null)
        {
            return ExecuteScalar(sql, null, trans);
        }

        public object ExecuteScalar(string sql, DbParameter[] paramList, DbTransaction trans = null)
        {
            Database db = CreateDatabase();
            DbCommand command = CreateCommand(db, sql, paramList, 0);
            try
            {
                return trans == null ? db.ExecuteScalar(command) : db.ExecuteScalar(command, trans);
            }
            finally
            {
                command.Parameters.Clear();
            }
        }

        /// <summary>
        /// 没有事务时，读取器关闭时关闭其连接
        /// </summary>
        public IDataReader ExecuteReader(string sql, DbTransaction trans = null)
        {
            return ExecuteReader(sql, null, trans);
        }

        public IDataReader ExecuteReader(string sql, DbParameter[] paramList, DbTransaction trans = null)
        {
            Database db = CreateDatabase();
            DbCommand command = CreateCommand(db, sql, paramList, 0);
            return trans == null ? db.ExecuteReader(command) : db.ExecuteReader(command, trans);
        }

        public DataTable ExecuteDataTable(string sql, DbTransaction trans = null)
        {
            return ExecuteDataTable(sql, null, trans);
        }

        public DataTable ExecuteDataTable(string sql, DbParameter[] paramList, DbTransaction trans = null)
        {
            DataSet ds = ExecuteDataSet(sql, paramList, trans);
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        /// <summary>
        /// IN列表的参数：返回 @name0,@name1,...，每个值作为参数加入paramList
        /// </summary>
        protected static string InParams(string name, IList<string> values, List<DbParameter> paramList)
        {
            List<string> names = new List<string>();
            for (int i = 0; i < values.Count; i++)
            {
                names.Add("@" + name + i);
                paramList.Add(new System.Data.SqlClient.SqlParameter("@" + name + i, values[i] ?? ""));
            }
            return string.Join(",", names);
        }

        public DataSet ExecuteDataSet(string sql, DbTransaction trans = null)
        {
            return ExecuteDataSet(sql, null, trans);
        }

        /// <summary>
        /// timeout为命令超时秒数，0为默认
        /// </summary>
        public DataSet ExecuteDataSet(string sql, DbParameter[] paramList, DbTransaction trans = null, int timeout = 0)
        {
            Database db = CreateDatabase();
            DbCommand command = CreateCommand(db, sql, paramList, timeout);
            try
            {
                return trans == null ? db.ExecuteDataSet(command) : db.ExecuteDataSet(command, trans);
            }
            finally
            {
                command.Parameters.Clear();
            }
        }
        #endregion

        #region 字段与安全
        /// <summary>
        /// 本表的列缓存：ColumnName、DataType、ColumnSize，以及主键列FristKey(小写的列名)
        /// </summary>
        public DataTable GetFieldTypeList()
        {
            if (fieldTypeList == null)
            {
                DataTable source = dalHelper.TbSchema == null ? null : dalHelper.TbSchema.Tables[tableName ?? string.Empty];
                DataTable dt = source == null ? new DataTable(tableName) : source.Copy();
                if (!dt.Columns.Contains("ColumnName")) dt.Columns.Add("ColumnName", typeof(string));
                if (!dt.Columns.Contains("DataType")) dt.Columns.Add("DataType", typeof(string));
                DataColumn key = dt.Columns.Add("FristKey", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    row[key] = row["ColumnName"].ToString().ToLower();
                }
                dt.PrimaryKey = new DataColumn[] { key };
                fieldTypeList = dt;
            }
            return fieldTypeList;
        }

        /// <summary>
        /// 简单的列名按safeFieldFormat加方括号；表达式、多列或已加括号的原样返回
        /// </summary>
        public string GetSafeFileName(string fieldName)
        {
            if (string.IsNullOrEmpty(fieldName) || !Regex.IsMatch(fieldName.Trim(), @"^\w+$")) return fieldName;
            return string.Format(safeFieldFormat, fieldName.Trim());
        }

        /// <summary>
        /// 是否含有SQL注入的特征：以分号接续的DDL或EXEC语句、xp_扩展过程、DROP/TRUNCATE TABLE
        /// </summary>
        public bool HasInjectionData(string inputData)
        {
            return !string.IsNullOrEmpty(inputData) && injection.IsMatch(inputData);
        }
        #endregion
    }
}
