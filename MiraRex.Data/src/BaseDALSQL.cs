/*
 * Provides create, read, update and delete operations plus paged and view queries for a SQL Server
 * table mapped to entity type T, writing SQL text with bracket-quoted columns and @-prefixed
 * parameters. Entities are turned into column/value Hashtables. CompatibleValid filters each
 * Hashtable against the table's column list, and TypeToDbType gives every value its SqlDbType
 * before the base class's ExecuteSql, ExecuteScalar, ExecuteReader or ExecuteDataTable runs the
 * command. Caller-supplied conditions go through CheckInput before being spliced into SQL. Paged
 * methods run a count query first to fill PagerInfo.RecordCount and then fetch the page. Most
 * methods pass an optional DbTransaction straight through, so callers can group several calls into
 * one unit; UpdateListByKey opens its own transaction when given none.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using ObvoZa.Framework;

using MiraRex.Entity;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace MiraRex.Data
{
    /// <summary>
    /// 数据访问基类抽象类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class BaseDALSQL<T> : AbstractBaseDAL<T>, IBaseDAL<T> where T : BaseEntity, new()
    {
        /// <summary>
        /// Passes only the connection string to the base, so parameterPrefix and safeFieldFormat
        /// keep whatever values the base class gives them.
        /// </summary>
        public BaseDALSQL(string connString)
            : base(connString)
        {
        }

        public BaseDALSQL(string tableName, string primaryKey, string connString)
            : base(tableName, primaryKey, connString)
        {
            // "@" is the SQL Server parameter marker, so a field Name is bound as @Name; "[{0}]"
            // is a bracket-quoting format, turning Name into [Name].
            parameterPrefix = "@";
            safeFieldFormat = "[{0}]";
        }

        private bool Insert(Hashtable recordField, DbTransaction trans = null)
        {
            // Replaces recordField with a copy that holds only keys found among the table's
            // columns, so entity properties that have no matching column never reach the SQL.
            CompatibleValid(ref recordField);
            bool result = false;
            if (recordField == null || recordField.Count < 1)
            {
                return result;
            }

            StringBuilder commandTextInsert = new StringBuilder();
            StringBuilder commandTextParams = new StringBuilder();
            // Each column and its placeholder are appended in the same iteration, so position i in
            // the column list always matches position i in VALUES, even though Hashtable order is
            // unspecified; Trim(',') below removes the trailing comma.
            foreach (string fields in recordField.Keys)
            {
                commandTextInsert.Append(string.Format("{0},", GetSafeFileName(fields)));
                commandTextParams.Append(string.Format("{0}{1},", parameterPrefix, fields));
            }

            //生成执行插入语句实体
            string sqlCommand = string.Format("INSERT INTO {0} ({1}) VALUES ({2})", tableName, commandTextInsert.ToString().Trim(','), commandTextParams.ToString().Trim(','));
            List<SqlParameter> paramList = new List<SqlParameter>();
            foreach (string key in recordField.Keys)
            {
                object value = recordField[key];
                // ADO.NET treats a parameter whose Value is null as not supplied, so null is
                // mapped to DBNull.Value to send SQL NULL.
                value = value ?? DBNull.Value;
                // Example: an unset property holds DateTime.MinValue (year 1), which is below
                // DateTimeExt.MinDateTime, so it is replaced by DateTimeExt.MinDateTime before
                // binding.
                if (value is DateTime)
                {
                    // 处理SQL其中数据库的datetime范围最小值，也是系统的最小值
                    if (Convert.ToDateTime(value) < DateTimeExt.MinDateTime)
                    {
                        value = DateTimeExt.MinDateTime;
                    }
                }

                // The parameter type comes from the table schema through TypeToDbType, which needs
                // the key to exist in the field type list; CompatibleValid above ensures that.
                paramList.Add(new SqlParameter()
                {
                    ParameterName = key,
                    SqlDbType = TypeToDbType(key),
                    Value = value
                });
            }

            // ExecuteSql returns the affected row count, and a plain INSERT reports 1 for the new
            // row.
            result = ExecuteSql(sqlCommand, paramList.ToArray(), trans) > 0;
            return result;
        }

        /// <summary>
        /// Same filtering and binding as Insert, but it appends SELECT SCOPE_IDENTITY() in the same
        /// batch and returns the new identity value as an int. It returns -1 when no fields remain
        /// after filtering.
        /// </summary>
        private int InsertEx(Hashtable recordField, DbTransaction trans = null)
        {
            int result = -1;
            CompatibleValid(ref recordField);
            if (recordField == null || recordField.Count < 1)
            {
                return result;
            }

            StringBuilder commandTextInsert = new StringBuilder();
            StringBuilder commandTextParams = new StringBuilder();
            foreach (string fields in recordField.Keys)
            {
                commandTextInsert.Append(string.Format("{0},", GetSafeFileName(fields)));
                commandTextParams.Append(string.Format("{0}{1},", parameterPrefix, fields));
            }

            //生成执行插入语句实体
            string sqlCommand = string.Format("INSERT INTO {0} ({1}) VALUES ({2});SELECT SCOPE_IDENTITY()", tableName, commandTextInsert.ToString().Trim(','), commandTextParams.ToString().Trim(','));
            List<SqlParameter> paramList = new List<SqlParameter>();
            foreach (string key in recordField.Keys)
            {
                object value = recordField[key];
                value = value ?? DBNull.Value;
                if (value is DateTime)
                {
                    // 处理SQL其中数据库的datetime范围最小值，也是系统的最小值
                    if (Convert.ToDateTime(value) < DateTimeExt.MinDateTime)
                    {
                        value = DateTimeExt.MinDateTime;
                    }
                }

                paramList.Add(new SqlParameter()
                {
                    ParameterName = key,
                    SqlDbType = TypeToDbType(key),
                    Value = value
                });
            }
            // SCOPE_IDENTITY yields a numeric value, which Convert.ToInt32 narrows to int.
            result = Convert.ToInt32( ExecuteScalar(sqlCommand, paramList.ToArray(), trans));
            return result;
        }

        /// <summary>
        /// Updates one row by primary key from a column/value Hashtable and returns true when at
        /// least one row changed. Exceptions are logged and rethrown.
        /// </summary>
        private bool Update(object id, Hashtable recordField, DbTransaction trans = null)
        {
            bool result = false;
            try
            {
                CompatibleValid(ref recordField);
                if (recordField == null || recordField.Count < 1)
                {
                    return result;
                }

                StringBuilder commandText = new StringBuilder();

                foreach (string fields in recordField.Keys)
                {
                    commandText.Append(string.Format("{0} = {1}{2},", GetSafeFileName(fields), parameterPrefix, fields));
                }

                // Example: keys Name and Code with primaryKey ID give "UPDATE T SET [Name] =
                // @Name,[Code] = @Code WHERE ID = @ID". The primary key column in the WHERE clause
                // is not bracket-quoted.
                string sqlCommand = string.Format("UPDATE {0} SET {1} WHERE {2} = {3}{2} ", tableName, commandText.ToString().Substring(0, commandText.Length - 1), primaryKey, parameterPrefix);
                bool hasPrimaryKey = false;

                List<SqlParameter> paramList = new List<SqlParameter>();
                foreach (string key in recordField.Keys)
                {
                    object value = recordField[key];
                    value = value ?? DBNull.Value;
                    // DateTime values are bound explicitly as SqlDbType.DateTime after clamping,
                    // instead of taking their type from the schema lookup used for every other
                    // value.
                    if (value is DateTime)
                    {
                        // 处理SQL其中数据库的datetime范围最小值，也是系统的最小值
                        if (Convert.ToDateTime(value) < DateTimeExt.MinDateTime)
                        {
                            value = DateTimeExt.MinDateTime;
                        }

                        paramList.Add(new SqlParameter()
                        {
                            ParameterName = key,
                            SqlDbType = SqlDbType.DateTime,
                            Value = value
                        });
                    }
                    else
                    {
                        paramList.Add(new SqlParameter()
                        {
                            ParameterName = key,
                            SqlDbType = TypeToDbType(key),
                            Value = value
                        });
                    }

                    // The match ignores case, so a key "id" counts for primaryKey "ID". When the
                    // Hashtable holds the key, its value feeds @ID in the WHERE clause and the id
                    // argument is not used; the key column also appears in the SET list.
                    if (key.Equals(primaryKey, StringComparison.OrdinalIgnoreCase))
                    {
                        hasPrimaryKey = true;
                    }
                }

                // 如果传进来的更新内容里面没有Key, 就需要把对应的Key添加上
                if (!hasPrimaryKey)
                {
                    // Binds the id argument as @ID only when the Hashtable did not already supply
                    // the primary key.
                    paramList.Add(new SqlParameter()
                    {
                        ParameterName = primaryKey,
                        SqlDbType = TypeToDbType(primaryKey),
                        Value = id
                    });
                }

                result = ExecuteSql(sqlCommand, paramList.ToArray(), trans) > 0;
                return result;
            }
            catch (Exception ex)
            {
                LogTextHelper.WriteLine(ex.ToString());
                // A bare throw rethrows the same exception with its original stack trace after
                // logging.
                throw;
            }
        }

        private T PrivateFindByID(object key, DbTransaction trans = null)
        {
            // Example: primaryKey ID gives "Select <selectedFields> From T Where (ID = @ID)";
            // GetEntity returns null when no row matches.
            string condition = string.Format("{0} = {1}{0}", primaryKey, parameterPrefix);
            string sqlCommand = string.Format("Select {0} From {1} Where ({2})", selectedFields, tableName, condition);
            List<SqlParameter> paramList = new List<SqlParameter>();
            paramList.Add(new SqlParameter
            {
                ParameterName = primaryKey,
                SqlDbType = TypeToDbType(primaryKey),
                Value = key
            });

            T entity = GetEntity(sqlCommand, paramList.ToArray<SqlParameter>(), trans);
            return entity;
        }

        protected object GetSingle(string sql, DbTransaction trans = null)
        {
            // The whole SQL text goes through CheckInput, and the result is the first column of
            // the first row as returned by ExecuteScalar.
            CheckInput(sql);
            return ExecuteScalar(sql, trans);
        }

        /// <summary>
        /// Joins the first column of every row with commas. Rows 3, 5 and 8 give "3,5,8", and no
        /// rows give an empty string.
        /// </summary>
        protected string GetListSingle(string sql, DbTransaction trans = null)
        {
            CheckInput(sql);
            StringBuilder sb = new StringBuilder();
            IDataReader dr = null;
            using (dr = ExecuteReader(sql, trans))
            {
                while (dr.Read())
                {
                    sb.AppendFormat("{0},", dr[0].ToString());
                }
            }
            return sb.ToString().Trim(',');
        }

        /// <summary>
        /// Maps each row through DataReaderToEntity and returns an empty list when there are no
        /// rows. The reader is disposed by the using block even if mapping throws.
        /// </summary>
        protected List<T> GetList(string sql, DbParameter[] paramList = null, DbTransaction trans = null)
        {
            CheckInput(sql);

            T entity = null;
            List<T> list = new List<T>();
            using (IDataReader dr = ExecuteReader(sql, paramList, trans))
            {
                while (dr.Read())
                {
                    entity = DataReaderToEntity(dr);
                    list.Add(entity);
                }
            }

            return list;
        }

        /// <summary>
        /// Wraps the caller's SQL in PagerHelper with this class's selectedFields, fieldToSort and
        /// sortByDescending, and returns one page of entities.
        /// </summary>
        protected List<T> GetListWithPager(string sql, PagerInfo info, DbParameter[] paramList=null, DbTransaction trans = null)
        {
            CheckInput(sql);

            PagerHelper pager = new PagerHelper(sql, selectedFields, fieldToSort, info.PageSize, info.CurrenetPageIndex, sortByDescending);
            string countSql = pager.GetPagingSql(true);

            // The count query runs first and sets info.RecordCount before the page query. Both
            // queries use the same paramList, so placeholders in sql must serve both.
            string countResult = ExecuteScalar(countSql, paramList, trans).ToString();
            info.RecordCount = Convert.ToInt32(countResult);

            string querySql = pager.GetPagingSql(false);
            List<T> list = GetList(querySql, paramList,trans);

            return list;
        }

        protected DataTable GetTopResult(string sql, int count,string orderBy, DbTransaction trans=null)
        {
            CheckInput(sql);
            // Example: count 10 and orderBy "order by Id" give "select top 10 * from (<sql>) t
            // order by Id". orderBy must contain its own ORDER BY keyword, or be empty.
            string querySql = string.Format(@"select top {0} * from ({1}) t {2} ",
                count, sql, orderBy);

            return ExecuteDataTable(querySql, trans);
        }

        /// <summary>
        /// Reads only the first row; any further rows are ignored, and null is returned when there
        /// is none.
        /// </summary>
        protected T GetEntity(string sql, DbParameter[] sp, DbTransaction trans = null)
        {
            CheckInput(sql);

            T entity = null;
            using (IDataReader dr = ExecuteReader(sql, sp, trans))
            {
                if (dr.Read())
                {
                    entity = DataReaderToEntity(dr);
                }
            }

            return entity;
        }

        /// <summary>
        /// Each input is tested with HasInjectionData. The first hit is logged and stops the call
        /// with an exception whose message is "Sql_Exception_001". A null array is skipped.
        /// </summary>
        protected void CheckInput(params string[] inputs)
        {
            if (inputs != null)
            {
                foreach (string input in inputs)
                {
                    if (HasInjectionData(input))
                    {
                        LogTextHelper.Error(string.Format("检测出SQL注入的恶意数据, {0}", input));
                        throw new Exception("Sql_Exception_001");
                    }
                }
            }
        }

        public int GetRecordCount(DbTransaction trans = null)
        {
            // WITH(NOLOCK) reads without taking shared locks, so the count can include uncommitted
            // rows.
            string countSql = string.Format("Select Count(*) from {0} WITH(NOLOCK)", tableName);
            return Convert.ToInt32(ExecuteScalar(countSql, trans));
        }

        public int GetRecordCount(string condition, DbTransaction trans = null)
        {
            // condition is raw SQL text placed after WHERE, for example "Status = 1".
            CheckInput(condition);
            string countSql = string.Format("Select Count(*) from {0}  WITH(NOLOCK) WHERE {1} ", tableName, condition);
            return Convert.ToInt32(ExecuteScalar(countSql, trans));
        }

        public bool IsExistRecord(string condition, DbTransaction trans = null)
        {
            // Counts matching rows with the same NOLOCK query as GetRecordCount and returns true
            // for any count above zero.
            CheckInput(condition);
            string countSql = string.Format("Select Count(*) from {0}  WITH(NOLOCK) WHERE {1} ", tableName, condition);
            int count = Convert.ToInt32(ExecuteScalar(countSql, trans));
            return count > 0;
        }

        /// <summary>
        /// Checks whether a row matches every key/value pair, joined with AND and bound as
        /// parameters.
        /// </summary>
        public bool IsExistKey(Hashtable recordTable, DbTransaction trans = null)
        {
            //查询条件
            string condition = "";
            foreach (object o in recordTable.Keys)
            {
                // Example: keys Code and Type build " [Code] = @Code AND [Type] = @Type AND".
                condition += string.Format(" {0} = {2}{1} AND", GetSafeFileName(o.ToString()), o, parameterPrefix);
            }
            // Cutting the last three characters removes the final "AND", leaving a trailing space.
            // An empty Hashtable would make the length negative and throw, so at least one key is
            // required.
            condition = condition.Substring(0, condition.Length - 3); //去掉最后一个"AND"

            string countSql = string.Format("SELECT COUNT(*) FROM {0} WHERE {1}", tableName, condition);

            List<SqlParameter> sqlParamList = new List<SqlParameter>();
            // Keys are cast to string here. Values are bound as given, without the null-to-DBNull
            // mapping that Insert applies.
            foreach (string key in recordTable.Keys)
            {
                var value = recordTable[key];
                sqlParamList.Add(new SqlParameter()
                {
                    ParameterName = key,
                    SqlDbType = TypeToDbType(key),
                    Value = value
                });
            }

            int result = Convert.ToInt32(ExecuteScalar(countSql, sqlParamList.ToArray(), trans));
            return result > 0;
        }

        public bool IsExistKey(string fieldName, object key, DbTransaction trans = null)
        {
            Hashtable recordTable = new Hashtable();

            // Builds a one-entry Hashtable so the single-field check reuses the multi-field query.
            recordTable.Add(fieldName, key);

            return IsExistKey(recordTable, trans);
        }

        public int GetMaxID(DbTransaction trans = null)
        {
            // The primary key column is written unquoted; the result is expected to convert to
            // int.
            string querySql = string.Format("SELECT MAX({0}) AS MaxID FROM {1}", primaryKey, tableName);
            object result = ExecuteScalar(querySql, trans);
            // MAX over an empty table returns NULL, so an empty table yields 0 rather than a
            // conversion error.
            if (Convert.IsDBNull(result))
                return 0;
            else
                return Convert.ToInt32(result);
        }

        public string GetFieldValue(object key, string fieldName, DbTransaction trans = null)
        {
            // Looks up one column of the row whose primary key equals @ID, the key bound with its
            // schema type.
            string condition = string.Format("{0} = {1}{0}", primaryKey, parameterPrefix);
            string querySql = string.Format("Select {0} FROM {1} WHERE {2} ", fieldName, tableName, condition);

            List<SqlParameter> paramList = new List<SqlParameter>();
            paramList.Add(new SqlParameter()
            {
                ParameterName = primaryKey,
                SqlDbType = TypeToDbType(primaryKey),
                Value = key
            });

            object result = ExecuteScalar(querySql, paramList.ToArray(), trans);
            string value = "";
            // Both "no row" (null) and a SQL NULL (DBNull) become an empty string.
            if (result != null && result != DBNull.Value)
            {
                value = result.ToString();
            }

            return value;
        }

        public string GetFieldValue(string condition, string fieldName, DbTransaction trans = null)
        {
            // When several rows match the condition, ExecuteScalar gives the value from the first
            // row returned.
            CheckInput(condition);
            string querySql = string.Format("Select {0} FROM {1} WHERE {2} ", fieldName, tableName, condition);
            object result = ExecuteScalar(querySql, trans);
            string value = "";
            if (result != null && result != DBNull.Value)
            {
                value = result.ToString();
            }

            return value;
        }

        /// <summary>
        /// 根据主键删除一条数据
        /// </summary>
        /// <param name="key">主键值</param>
        /// <returns>bool值表示成功</returns>
        public bool Delete(object key, DbTransaction trans = null)
        {
            // A null key is bound as DBNull.Value; the method returns true only when a row was
            // deleted.
            string condition = string.Format("{0} = {1}{0}", primaryKey, parameterPrefix);
            string sqlCommand = string.Format("DELETE FROM {0} WHERE {1} ", tableName, condition);
            List<SqlParameter> paramList = new List<SqlParameter>();
            paramList.Add(new SqlParameter()
            {
                ParameterName = primaryKey,
                SqlDbType = TypeToDbType(primaryKey),
                Value = key ?? DBNull.Value
            });

            return ExecuteSql(sqlCommand, paramList.ToArray(), trans) > 0;
        }

        public bool DeleteByUser(object key, string userId, DbTransaction trans = null)
        {
            // Builds the same statement and parameter as Delete, except that a null key is bound
            // as it is instead of as DBNull.
            string condition = string.Format("{0} = {1}{0}", primaryKey, parameterPrefix);
            string sqlCommand = string.Format("DELETE FROM {0} WHERE {1} ", tableName, condition);
            List<SqlParameter> paramList = new List<SqlParameter>();
            paramList.Add(new SqlParameter()
            {
                ParameterName = primaryKey,
                SqlDbType = TypeToDbType(primaryKey),
                Value = key
            });

            return ExecuteSql(sqlCommand, paramList.ToArray(), trans) > 0;
        }

        /// <summary>
        /// 根据条件删除行代码
        /// </summary>
        /// <param name="condition">条件表达式</param>
        /// <returns>bool值表示成功</returns>
        public bool DeleteByCondition(string condition, DbTransaction trans = null, DbParameter[] paramList=null)
        {
            // paramList carries the values for any placeholders written in condition; the result
            // is true when one or more rows were deleted.
            CheckInput(condition);
            string sqlCommand = string.Format("DELETE FROM {0} WHERE {1} ", tableName, condition);

            bool result = false;
            if (ExecuteSql(sqlCommand,paramList, trans) > 0)
                result = true;
            return result;
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="obj">实体对象</param>
        /// <returns>bool</returns>
        public bool Insert(T obj, DbTransaction trans = null)
        {
            // The entity becomes a column/value Hashtable, which the private Insert filters
            // against the table columns before writing.
            ArgumentValidation.CheckForNullReference(obj, "传入的对象obj为空");
            Hashtable recordField = GetHashByEntity(obj);
            return Insert(recordField, trans);
        }

        public int InsertEx(T obj, DbTransaction trans = null)
        {
            // Same path as Insert(T), but it returns the new identity value, or -1 when no column
            // survives filtering.
            ArgumentValidation.CheckForNullReference(obj, "传入的对象obj为空");
            Hashtable recordField = GetHashByEntity(obj);
            return InsertEx(recordField, trans);
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        /// <param name="obj">实体对象</param>
        /// <returns>bool</returns>
        public bool Update(T obj, object primaryKeyValue, DbTransaction trans = null)
        {
            // primaryKeyValue is used for the WHERE clause only when the entity's Hashtable does
            // not carry the primary key itself.
            ArgumentValidation.CheckForNullReference(obj, "传入的对象obj为空");
            Hashtable recordField = GetHashByEntity(obj);

            return Update(primaryKeyValue, recordField, trans);
        }

        /// <summary>
        /// 先尝试更新，如果影响行数为0则尝试插入
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="primaryKeyValue"></param>
        /// <returns></returns>
        public bool InsertUpdate(T obj, object primaryKeyValue, DbTransaction trans = null)
        {
            // Update returns false both when no row matched and when no fields survived filtering,
            // and either case falls through to Insert. Both calls share trans.
            bool result = Update(obj, primaryKeyValue, trans);
            if (!result)
            {
                result = Insert(obj,trans);
            }

            return result;
        }

        public bool InsertIfNew(T obj,object primaryKeyValue,DbTransaction trans = null)
        {
            bool result = false;
            // Sets the key to its own value purely to learn, from the affected row count, whether
            // a row with that key exists.
            string condition = string.Format("Update {0} set {1}={2}{1}  Where {1} = {2}{1}", tableName, primaryKey, parameterPrefix);

            List<SqlParameter> paramList = new List<SqlParameter>();
            paramList.Add(new SqlParameter()
            {
                ParameterName = primaryKey,
                SqlDbType = TypeToDbType(primaryKey),
                Value = primaryKeyValue
            });

            int updateRows = ExecuteSql(condition, paramList.ToArray(), trans);
            if (!(updateRows > 0))
            {
                // Inserts only when no row matched, so the method returns false when the row
                // already exists and the insert result otherwise.
                result = Insert(obj, trans);
            }
            return result;
        }
        /// <summary>
        /// 根据主键查询数据实体
        /// </summary>
        /// <param name="key">主键值</param>
        /// <returns>T</returns>
        public T FindByID(object key, DbTransaction trans = null)
        {
            // Delegates to the private lookup, which binds the key with the primary key's schema
            // type.
            return PrivateFindByID(key, trans);
        }

        /// <summary>
        /// 根据条件查询数据实体
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>T</returns>
        public T FindSingle(string condition, DbTransaction trans = null)
        {
            // Forwards with no ORDER BY text and no parameters, so the default sort applies.
            return FindSingle(condition, null, null, trans);
        }
        public T FindSingle(string condition, string orderBy, DbTransaction trans = null)
        {
            return FindSingle(condition, orderBy, null, trans);
        }

        public T FindSingle(string condition, string orderBy, DbParameter[] paramList, DbTransaction trans = null)
        {
            // condition and orderBy are both checked. orderBy is appended as is, so it must
            // include the keyword, e.g. "Order by Id DESC".
            CheckInput(condition, orderBy);
            string sqlCommand = string.Format("Select TOP 1 {0} From {1} ", selectedFields, tableName);
            if (!string.IsNullOrEmpty(condition))
            {
                sqlCommand += string.Format("Where {0} ", condition);
            }

            if (!string.IsNullOrEmpty(orderBy))
            {
                sqlCommand += " " + orderBy;
            }
            else
            {
                // Without orderBy, TOP 1 takes the first row in fieldToSort order;
                // sortByDescending = true therefore returns the row with the largest sort value.
                sqlCommand += string.Format(" Order by {0} {1}", GetSafeFileName(fieldToSort), sortByDescending ? "DESC" : "ASC");
            }

            T entity = GetEntity(sqlCommand, paramList, trans);
            return entity;
        }

        public T FindFirst(DbTransaction trans = null)
        {
            // Always sorts ascending on fieldToSort, whatever sortByDescending holds, so the first
            // row in that order is returned.
            string sqlCommand = string.Format("Select top 1 {0} From {1} Order by {2} ASC", selectedFields, tableName, GetSafeFileName(fieldToSort));

            T entity = GetEntity(sqlCommand, null, trans);
            return entity;
        }

        public T FindLast(DbTransaction trans = null)
        {
            // Always sorts descending on fieldToSort, so this returns the last row in ascending
            // order.
            string sqlCommand = string.Format("Select top 1 {0} From {1} Order by {2} DESC", selectedFields, tableName, GetSafeFileName(fieldToSort));

            T entity = GetEntity(sqlCommand, null, trans);
            return entity;
        }

        public List<T> FindByIDs(string idString, DbTransaction trans = null)
        {
            List<SqlParameter> paramList = new List<SqlParameter>();
            List<string> paramNames = new List<string>();
            // Example: "1, '2',3" splits into three items, which are trimmed of spaces and single
            // quotes and bound as @ID0, @ID1 and @ID2 with string values "1", "2" and "3", giving
            // "ID in(@ID0,@ID1,@ID2)".
            string[] ids = (idString ?? string.Empty).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string id in ids)
            {
                string value = id.Trim().Trim('\'');
                string paramName = string.Format("{0}ID{1}", parameterPrefix, paramList.Count);
                paramNames.Add(paramName);
                paramList.Add(new SqlParameter(paramName, value));
            }

            string condition = string.Format("{0} in({1})", primaryKey, string.Join(",", paramNames.ToArray()));
            // A null orderBy makes Find apply the default fieldToSort ordering.
            return Find(condition, null, paramList.ToArray(), trans);
        }

        /// <summary>
        /// 根据条件查询数据实体
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>IList<T>泛型集合</returns>
        public List<T> Find(string condition, DbTransaction trans = null)
        {
            return Find(condition, null, null, trans);
        }

        public List<T> Find(string condition, string orderBy, DbTransaction trans = null)
        {
            return Find(condition, orderBy, null, trans);
        }

        public List<T> Find(string condition, string orderBy, DbParameter[] paramList, DbTransaction trans = null, bool nolock = false)
        {
            CheckInput(condition, orderBy);

            // With nolock the text reads "Select f From T  WITH (NOLOCK) Where ..."; the hint
            // avoids shared locks, so uncommitted rows may appear.
            string sqlCommand = string.Format("Select {0} From {1} {2} ", selectedFields, tableName,(nolock? " WITH (NOLOCK)":""));
            if (!string.IsNullOrEmpty(condition))
            {
                sqlCommand += string.Format("Where {0}", condition);
            }

            if (!string.IsNullOrEmpty(orderBy))
            {
                sqlCommand += " " + orderBy;
            }
            else
            {
                // The default order uses the bracket-quoted fieldToSort and the class-wide
                // sortByDescending flag.
                sqlCommand += string.Format(" Order by {0} {1}", GetSafeFileName(fieldToSort), sortByDescending ? "DESC" : "ASC");
            }
            List<T> list = GetList(sqlCommand, paramList, trans);
            return list;
        }

        /// <summary>
        /// 根据条件查询数据实体并分页
        /// </summary>
        public List<T> FindWithPager(string condition, PagerInfo info, DbTransaction trans = null)
        {
            // Uses this class's fieldToSort and sortByDescending fields as the sort.
            return FindWithPager(condition, info, fieldToSort, sortByDescending, trans);
        }

        public List<T> FindWithPager(string condition, PagerInfo info, string fieldToSort, DbTransaction trans = null)
        {
            // The fieldToSort parameter shadows the class field here, while the direction still
            // comes from sortByDescending.
            return FindWithPager(condition, info, fieldToSort, sortByDescending, trans);
        }

        public List<T> FindWithPager(string condition, PagerInfo info, string fieldToSort, bool desc, DbTransaction trans = null)
        {
            CheckInput(condition);

            // The NOLOCK hint is attached to the table name given to PagerHelper as the source,
            // and condition is passed separately for PagerHelper to place.
            PagerHelper pager = new PagerHelper(tableName + " WITH (NOLOCK)", selectedFields, fieldToSort, info.PageSize, info.CurrenetPageIndex, desc, condition);
            string countSql = pager.GetPagingSql(DatabaseType.SqlServer, true);
            // No parameters are passed to either query, so condition must carry its values inline;
            // RecordCount is set before the page is read.
            string countResult = ExecuteScalar(countSql, trans).ToString();
            info.RecordCount = Convert.ToInt32(countResult);

            string querySql = pager.GetPagingSql(DatabaseType.SqlServer, false);
            List<T> list = GetList(querySql, null, trans);

            return list;
        }

        public List<T> GetAll(DbTransaction trans = null)
        {
            return GetAll("", trans);
        }

        public List<T> GetAll(string orderBy, DbTransaction trans = null)
        {
            // orderBy is appended directly after the FROM clause, so it must be a complete "Order
            // by ..." clause.
            CheckInput(orderBy);
            string sqlCommand = string.Format("Select {0} From {1} ", selectedFields, tableName);
            if (!string.IsNullOrEmpty(orderBy))
            {
                sqlCommand += orderBy;
            }
            else
            {
                sqlCommand += string.Format(" Order by {0} {1}", GetSafeFileName(fieldToSort), sortByDescending ? "DESC" : "ASC");
            }
            List<T> list = GetList(sqlCommand, null, trans);
            return list;
        }

        /// <summary>
        /// 分页获取所有数据
        /// </summary>
        /// <returns></returns>
        public List<T> GetAll(PagerInfo info, DbTransaction trans = null)
        {
            // An empty condition turns the paged search into a page of the whole table.
            return FindWithPager("", info, fieldToSort, sortByDescending, trans);
        }

        public List<T> GetAll(PagerInfo info, string fieldToSort, bool desc, DbTransaction trans = null)
        {
            return FindWithPager("", info, fieldToSort, desc, trans);
        }

        public DataTable GetAllToDataTable(DbTransaction trans = null)
        {
            return GetAllToDataTable("", trans);
        }

        public DataTable GetAllToDataTable(string orderBy, DbTransaction trans = null)
        {
            // Same SQL as GetAll(orderBy), but it returns the rows as a DataTable instead of
            // mapped entities.
            CheckInput(orderBy);
            string sqlCommand = string.Format("Select {0} From {1} ", selectedFields, tableName);
            if (!string.IsNullOrEmpty(orderBy))
            {
                sqlCommand += orderBy;
            }
            else
            {
                sqlCommand += string.Format(" Order by {0} {1}", GetSafeFileName(fieldToSort), sortByDescending ? "DESC" : "ASC");
            }

            return ExecuteDataTable(sqlCommand, trans);
        }

        public DataTable GetAllToDataTable(PagerInfo info, DbTransaction trans = null)
        {
            // Pages the whole table into a DataTable through FindToDataTable with an empty
            // condition.
            return FindToDataTable("", info, fieldToSort, sortByDescending, trans);
        }

        public DataTable GetAllToDataTable(PagerInfo info, string fieldToSort, bool desc, DbTransaction trans = null)
        {
            return FindToDataTable("", info, fieldToSort, desc, trans);
        }

        public DataTable FindToDataTable(string condition, DbTransaction trans = null)
        {
            CheckInput(condition);
            string querySql = string.Format("Select {0} From {1} ", selectedFields, tableName);
            if (!string.IsNullOrEmpty(condition))
            {
                querySql += string.Format("Where {0}", condition);
            }

            // This overload always uses the default fieldToSort ordering; it takes no ORDER BY
            // text.
            querySql += string.Format(" Order by {0} {1}", GetSafeFileName(fieldToSort), sortByDescending ? "DESC" : "ASC");

            return ExecuteDataTable(querySql, trans);
        }

        public DataTable FindToDataTable(string condition, PagerInfo info, DbTransaction trans = null)
        {
            return FindToDataTable(condition, info, fieldToSort, sortByDescending, trans);
        }

        public DataTable FindToDataTable(string condition, PagerInfo info, string fieldToSort, bool desc, DbTransaction trans = null)
        {
            CheckInput(condition);
            // Unlike FindWithPager, the source here is the bare table name with no NOLOCK hint;
            // the count runs first to set info.RecordCount.
            PagerHelper pager = new PagerHelper(tableName, selectedFields, fieldToSort, info.PageSize, info.CurrenetPageIndex, desc, condition);
            string countSql = pager.GetPagingSql(DatabaseType.SqlServer, true);
            string countResult = ExecuteScalar(countSql, trans).ToString();
            info.RecordCount = Convert.ToInt32(countResult);

            string querySql = pager.GetPagingSql(DatabaseType.SqlServer, false);
            return ExecuteDataTable(querySql, trans);
        }

        /// <summary>
        /// 获取字段的不重复值列表
        /// </summary>
        /// <param name="fieldName">字段名</param>
        /// <returns>字段值列表</returns>
        public List<string> GetFieldList(string fieldName, DbTransaction trans = null)
        {
            // A null condition lists the distinct values over the whole table.
            return GetFieldListByCondition(fieldName, null, trans);
        }

        public List<string> GetFieldListByCondition(string fieldName, string condition, DbTransaction trans = null)
        {
            CheckInput(condition);
            string targetField = GetSafeFileName(fieldName);
            // Example: fieldName Type with condition "A = 1" gives "Select distinct [Type] From T
            // Where A = 1  order by [Type]".
            string sqlText = string.Format("Select distinct {0} From {1} ", targetField, tableName);
            if (!string.IsNullOrEmpty(condition))
            {
                sqlText += string.Format(" Where {0} ", condition);
            }
            sqlText += string.Format(" order by {0}", targetField);

            List<string> valueList = new List<string>();
            string value = string.Empty;
            using (IDataReader dr = ExecuteReader(sqlText, trans))
            {
                while (dr.Read())
                {
                    // The column is read by the unquoted fieldName. DBNull.ToString() is an empty
                    // string, so NULL and empty values are both left out of the list.
                    value = dr[fieldName].ToString();
                    if (!string.IsNullOrEmpty(value))
                    {
                        valueList.Add(value);
                    }
                }
            }

            return valueList;
        }

        public DataTable FindByView(string viewName, string condition, DbTransaction trans = null)
        {
            CheckInput(condition);

            // "Where" is always written, so condition must be non-empty for the statement to be
            // valid.
            string sqlCommand = string.Format("Select * From {0} Where ", viewName);
            sqlCommand += condition;

            return ExecuteDataTable(sqlCommand, trans);
        }

        public bool FindByViewExists(string viewName, string condition, DbTransaction trans = null)
        {
            CheckInput(condition);

            // The view must expose an ID column. TOP 1 caps the result at one row, so a count of
            // exactly 1 means a match exists.
            string sqlCommand = string.Format("Select top 1 ID From {0} Where ", viewName);
            sqlCommand += condition;

            DataTable result = ExecuteDataTable(sqlCommand, trans);

            if (result != null && result.Rows.Count == 1)
                return true;

            return false;
        }

        public DataTable FindByView(string viewName, string condition, string sortField, bool isDescending, DbTransaction trans = null)
        {
            CheckInput(condition);

            string sqlCommand = string.Format("Select * From {0} Where ", viewName);
            sqlCommand += condition;
            // Example: sortField "DjDate desc,Id" with isDescending false gives " Order by DjDate
            // desc,Id ASC", so the appended direction applies only to the last field.
            sqlCommand += string.Format(" Order by {0} {1}", sortField, isDescending ? "DESC" : "ASC");

            return ExecuteDataTable(sqlCommand, trans);
        }

        /// <summary>
        /// 按排序字段(可带自己的方向，如"DjDate desc,Id")查询视图
        /// </summary>
        public DataTable FindByView(string viewName, string condition, string sortField, DbTransaction trans = null)
        {
            // Passing false appends ASC, which lets sortField carry its own per-field directions
            // as the summary describes.
            return FindByView(viewName, condition, sortField, false, trans);
        }

        public DataTable FindByViewWithPager(string viewName, string condition, string sortField, bool isDescending, PagerInfo info, DbTransaction trans = null)
        {
            CheckInput(condition);

            // The view name is the PagerHelper source with all columns; the count query sets
            // info.RecordCount before the page query runs.
            PagerHelper pager = new PagerHelper(viewName, "*", sortField, info.PageSize, info.CurrenetPageIndex, isDescending, condition);
            string countSql = pager.GetPagingSql(true);
            string countResult = ExecuteScalar(countSql, trans).ToString();
            info.RecordCount = Convert.ToInt32(countResult);

            string querySql = pager.GetPagingSql(false);
            return ExecuteDataTable(querySql, trans);
        }

        public DataTable FindByViewWithPagerNoSetCount(string viewName, string condition, string sortField, bool isDescending, PagerInfo info, DbTransaction trans = null)
        {
            CheckInput(condition);

            // Builds the same pager but skips the count query, so info.RecordCount keeps its
            // previous value.
            PagerHelper pager = new PagerHelper(viewName, "*", sortField, info.PageSize, info.CurrenetPageIndex, isDescending, condition);

            string querySql = pager.GetPagingSql(false);
            return ExecuteDataTable(querySql, trans);
        }

        /// <summary>
        /// Bulk-copies every row of dt into this table with constraint checks and triggers enabled,
        /// mapping each DataTable column to the destination column of the same name.
        /// </summary>
        public bool InsertDataTable(DataTable dt, DbTransaction trans = null)
        {
            bool result = false;
            Database db = dalHelper.CreateDatabase();

            try
            {
                if (trans != null)
                {
                    // Uses the transaction's own connection, which is already open, so the copy
                    // commits or rolls back with the caller's transaction.
                    SqlConnection con = trans.Connection as SqlConnection;

                    using (SqlBulkCopy bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints | SqlBulkCopyOptions.FireTriggers, trans as SqlTransaction))
                    {
                        bulkCopy.DestinationTableName = tableName;
                        // Rows are sent in batches of 100, and each WriteToServer call may run up
                        // to 180 seconds before timing out.
                        bulkCopy.BatchSize = 100;
                        bulkCopy.BulkCopyTimeout = 180;
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            // Mapping by name makes dt column order irrelevant, but every dt
                            // column must exist in the destination table.
                            bulkCopy.ColumnMappings.Add(dt.Columns[i].ColumnName, dt.Columns[i].ColumnName);
                        }

                        bulkCopy.WriteToServer(dt);
                        result = true;
                    }
                }
                else
                {
                    // Here trans is null, so the copy runs outside any caller transaction on a new
                    // connection that is opened just before WriteToServer and disposed when the
                    // using block ends.
                    using (SqlConnection con = db.CreateConnection() as SqlConnection)
                    {
                        using (SqlBulkCopy bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints | SqlBulkCopyOptions.FireTriggers, trans as SqlTransaction))
                        {
                            bulkCopy.DestinationTableName = tableName;
                            bulkCopy.BatchSize = 100;
                            bulkCopy.BulkCopyTimeout = 180;
                            for (int i = 0; i < dt.Columns.Count; i++)
                            {
                                bulkCopy.ColumnMappings.Add(dt.Columns[i].ColumnName, dt.Columns[i].ColumnName);
                            }
                            con.Open();

                            bulkCopy.WriteToServer(dt);
                            result = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Converts the entities into a DataTable restricted to the table's columns and
        /// bulk-inserts them through InsertDataTable.
        /// </summary>
        public bool InsertList(List<T> list, DbTransaction trans = null)
        {
            // The first entity's Hashtable decides the column set for the whole list, so the list
            // must contain at least one item.
            Hashtable hash = GetHashByEntity(list[0]);
            List<String> properties = new List<string>();
            foreach (string v in hash.Keys)
            {
                properties.Add(v);
            }

            DataTable dt = DataTableHelper.ToDataTable<T>(list, properties.ToArray());
            if (dt == null) return false;

            try
            {
                List<DataRow> drList;
                int n = 0;
                // Reads the cached schema rows for this table and drops every DataTable column
                // whose name, compared case-insensitively, is not a table column.
                drList = dalHelper.TbSchema.Tables[TableName].Rows.Cast<DataRow>().ToList();
                // Iterating from the last index down keeps the indexes of unvisited columns valid
                // as columns are removed.
                for (int i = dt.Columns.Count - 1; i >= n; i--)
                {
                    if (!drList.Exists(x => x["ColumnName"].ToString().ToUpper().Equals(dt.Columns[i].ColumnName.ToUpper())))
                    {
                        dt.Columns.Remove(dt.Columns[i]);
                    }
                }
            }
            catch
            {
            }

            return InsertDataTable(dt, trans);
        }

        /// <summary>
        /// 顺序更新列表中的实例至数据库中存储，条件为主键
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool UpdateListByKey(List<T> list, DbTransaction trans = null)
        {
            // Updates each entity by its primary key value in list order, stopping at the first
            // entity that has no fields or updates no row.
            ArgumentValidation.CheckForNullReference(list, "传入的集合list为空");

            bool result = false;
            // Both flags are true only when the caller gave no transaction; this method then owns
            // the transaction it creates and must commit or roll it back itself.
            bool isInnerTran = (trans == null);
            bool isNewTran = (trans == null);
            if (isNewTran)
            {
                trans = CreateTransaction();
            }
            try
            {
                foreach (T entity in list)
                {
                    Hashtable recordField = GetHashByEntity(entity);
                    if (recordField == null || recordField.Count < 1)
                    {
                        result = false;
                        break;
                    }
                    // The primary key property is found by reflection under the exact primaryKey
                    // name; a missing property fails the null check below.
                    PropertyInfo p = entity.GetType().GetProperty(primaryKey);
                    ArgumentValidation.CheckForNullReference(p, "更新的表《" + tableName + "》不存在主键");
                    object id = p.GetValue(entity, null);

                    // Example: for three entities where the second matches no row, Update returns
                    // false, the loop stops, the third is never sent and an owned transaction is
                    // rolled back.
                    result = Update(id, recordField, trans);
                    if (!result)
                    {
                        break;
                    }
                }
            }
            catch
            {
                if (isInnerTran)
                {
                    // The connection is captured before Rollback so that it can still be disposed
                    // afterwards; a caller's transaction is left for the caller to handle.
                    DbConnection conn = trans.Connection;
                    trans.Rollback();
                    trans.Dispose();
                    if (conn != null)
                    {
                        conn.Dispose();
                    }
                }
                throw;
            }

            // 如果内部没有开启Transaction
            // 那么就直接提交，不用像前面开启Transaction一样需要由外部处理
            if (isInnerTran)
            {
                // An empty list leaves result false, so an owned transaction is rolled back and
                // false is returned.
                if (result)
                {
                    trans.Commit();
                }
                else
                {
                    trans.Rollback();
                }
            }

            return result;
        }

        /// <summary>
        /// 通过字段名称，获取数据类型，本函数通过表结构数据，已通过Schema中的FristKey的Column列设置，FristKey表达的是区分大小写
        /// </summary>
        /// <param name="filed">字段名</param>
        /// <returns></returns>
        public SqlDbType TypeToDbType(string filed)
        {
            // Looks up the column in GetFieldTypeList by its lower-cased name and turns the stored
            // DataType text into a SqlDbType.
            SqlDbType result;
            DataTable dt = GetFieldTypeList();
            // Rows.Find searches the table's primary key, so the field must be present there under
            // its lower-cased name; otherwise dr is null.
            DataRow dr = dt.Rows.Find(filed.ToLower());
            string type = dr["DataType"].ToString();
            if (type.ToLower() == "numeric")
            {
                result = SqlDbType.Decimal;
            }
            else
            {
                // Example: "nvarchar" parses case-insensitively to SqlDbType.NVarChar; "numeric"
                // has no SqlDbType member of that name, which is why it is mapped to Decimal
                // above.
                result = (SqlDbType)Enum.Parse(typeof(SqlDbType), type, true);
            }

            return result;
        }

        /// <summary>
        /// Replaces the caller's Hashtable through ref with a new one that keeps only the keys
        /// found as ColumnName entries in the field type list.
        /// </summary>
        public void CompatibleValid(ref Hashtable recordField)
        {
            Hashtable clearHashtable = new Hashtable();
            DataTable fieldList = GetFieldTypeList();
            foreach (object key in recordField.Keys)
            {
                // The key is placed inside quotes in a DataTable.Select filter expression, and a
                // non-empty match keeps the pair.
                if (fieldList.Select("ColumnName='" + key + "'").Length != 0)
                    clearHashtable.Add(key, recordField[key]);
            }
            recordField = clearHashtable;
        }

        /// <summary>
        /// 通过缓存判断指定表中的某个列是否存在
        /// </summary>
        /// <param name="columnName">列名</param>
        /// <param name="tbName">表名</param>
        /// <returns></returns>
        public bool IsExistsColumnByCache(string columnName, string tbName)
        {
            // Uses the cached schema instead of the database, comparing column names
            // case-insensitively through ToUpper.
            List<DataRow> drList = dalHelper.TbSchema.Tables[tbName].Rows.Cast<DataRow>().ToList();
            return drList.Exists(x => x["ColumnName"].ToString().ToUpper() == columnName.ToUpper());
        }

        /// <summary>
        /// 检查指定表列名是否存在
        /// </summary>
        /// <param name="columnName">列名</param>
        /// <param name="tbName">表名</param>
        public bool IsExistsColumn(string columnName, string tbName, DbTransaction trans = null)
        {
            // object_id gives NULL for an unknown table, which matches no syscolumns row, so the
            // count is 0 and false is returned.
            string sql = "select count(1) from syscolumns where [id]=object_id(@TableName) and [name]=@ColumnName";
            List<SqlParameter> paramList = new List<SqlParameter>();
            paramList.Add(new SqlParameter("@TableName", SqlDbType.NVarChar) { Value = (object)tbName ?? DBNull.Value });
            paramList.Add(new SqlParameter("@ColumnName", SqlDbType.NVarChar) { Value = (object)columnName ?? DBNull.Value });
            object result = ExecuteScalar(sql, paramList.ToArray(), trans);
            if (result == null) return false;
            return Convert.ToInt32(result) > 0;
        }

        /// <summary>
        /// 检查指定存储过程参数是否存在
        /// </summary>
        /// <param name="proName">存储过程名</param>
        /// <param name="parmName">参数名</param>
        public bool IsExistsProParm(string proName, string parmName, DbTransaction trans = null)
        {
            string sql = "SELECT count(1) FROM sys.procedures p JOIN sys.parameters pn ON pn.object_id = p.object_id WHERE p.name=@ProName AND pn.name=@ParmName";
            List<SqlParameter> paramList = new List<SqlParameter>();
            paramList.Add(new SqlParameter("@ProName", SqlDbType.NVarChar) { Value = (object)proName ?? DBNull.Value });
            // Names in sys.parameters include the leading @, so "UserId" is compared as "@UserId".
            paramList.Add(new SqlParameter("@ParmName", SqlDbType.NVarChar) { Value = "@" + parmName });
            object result = ExecuteScalar(sql, paramList.ToArray(), trans);
            if (result == null) return false;
            return Convert.ToInt32(result) > 0;
        }
    }
}
