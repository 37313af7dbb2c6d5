using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using ObvoZa.Framework;

namespace MiraRex.Data
{
    /// <summary>
    /// 数据访问层的通用接口。DALFactory按本接口的命名空间找到实体对应的DAL类
    /// (实体名去掉Info，如 UserInfo 对应 MiraRex.Data.User)。
    /// </summary>
    public interface IBaseDAL<T> where T : MiraRex.Entity.BaseEntity, new()
    {
        Dictionary<string, string> GetColumnNameAlias();
        DbTransaction CreateTransaction();
        int ExecuteSql(string sql, DbTransaction trans = null);
        int ExecuteSql(string sql, DbParameter[] paramList, DbTransaction trans = null);
        object ExecuteScalar(string sql, DbTransaction trans = null);
        DataTable ExecuteDataTable(string sql, DbTransaction trans = null);
        DataSet ExecuteDataSet(string sql, DbTransaction trans = null);
        int GetRecordCount(DbTransaction trans = null);
        int GetRecordCount(string condition, DbTransaction trans = null);
        bool IsExistRecord(string condition, DbTransaction trans = null);
        bool IsExistKey(Hashtable recordTable, DbTransaction trans = null);
        bool IsExistKey(string fieldName, object key, DbTransaction trans = null);
        int GetMaxID(DbTransaction trans = null);
        string GetFieldValue(object key, string fieldName, DbTransaction trans = null);
        string GetFieldValue(string condition, string fieldName, DbTransaction trans = null);
        bool Delete(object key, DbTransaction trans = null);
        bool DeleteByUser(object key, string userId, DbTransaction trans = null);
        bool DeleteByCondition(string condition, DbTransaction trans = null, DbParameter[] paramList=null);
        bool Insert(T obj, DbTransaction trans = null);
        int InsertEx(T obj, DbTransaction trans = null);
        bool Update(T obj, object primaryKeyValue, DbTransaction trans = null);
        bool InsertUpdate(T obj, object primaryKeyValue, DbTransaction trans = null);
        bool InsertIfNew(T obj,object primaryKeyValue,DbTransaction trans = null);
        T FindByID(object key, DbTransaction trans = null);
        T FindSingle(string condition, DbTransaction trans = null);
        T FindSingle(string condition, string orderBy, DbTransaction trans = null);
        T FindSingle(string condition, string orderBy, DbParameter[] paramList, DbTransaction trans = null);
        T FindFirst(DbTransaction trans = null);
        T FindLast(DbTransaction trans = null);
        List<T> FindByIDs(string idString, DbTransaction trans = null);
        List<T> Find(string condition, DbTransaction trans = null);
        List<T> Find(string condition, string orderBy, DbTransaction trans = null);
        List<T> Find(string condition, string orderBy, DbParameter[] paramList, DbTransaction trans = null, bool nolock = false);
        List<T> FindWithPager(string condition, PagerInfo info, DbTransaction trans = null);
        List<T> FindWithPager(string condition, PagerInfo info, string fieldToSort, DbTransaction trans = null);
        List<T> FindWithPager(string condition, PagerInfo info, string fieldToSort, bool desc, DbTransaction trans = null);
        List<T> GetAll(DbTransaction trans = null);
        List<T> GetAll(string orderBy, DbTransaction trans = null);
        List<T> GetAll(PagerInfo info, DbTransaction trans = null);
        List<T> GetAll(PagerInfo info, string fieldToSort, bool desc, DbTransaction trans = null);
        DataTable GetAllToDataTable(DbTransaction trans = null);
        DataTable GetAllToDataTable(string orderBy, DbTransaction trans = null);
        DataTable GetAllToDataTable(PagerInfo info, DbTransaction trans = null);
        DataTable GetAllToDataTable(PagerInfo info, string fieldToSort, bool desc, DbTransaction trans = null);
        DataTable FindToDataTable(string condition, DbTransaction trans = null);
        DataTable FindToDataTable(string condition, PagerInfo info, DbTransaction trans = null);
        DataTable FindToDataTable(string condition, PagerInfo info, string fieldToSort, bool desc, DbTransaction trans = null);
        List<string> GetFieldList(string fieldName, DbTransaction trans = null);
        List<string> GetFieldListByCondition(string fieldName, string condition, DbTransaction trans = null);
        DataTable FindByView(string viewName, string condition, DbTransaction trans = null);
        bool FindByViewExists(string viewName, string condition, DbTransaction trans = null);
        DataTable FindByView(string viewName, string condition, string sortField, bool isDescending, DbTransaction trans = null);
        DataTable FindByViewWithPager(string viewName, string condition, string sortField, bool isDescending, PagerInfo info, DbTransaction trans = null);
        DataTable FindByViewWithPagerNoSetCount(string viewName, string condition, string sortField, bool isDescending, PagerInfo info, DbTransaction trans = null);
        bool InsertDataTable(DataTable dt, DbTransaction trans = null);
        bool InsertList(List<T> list, DbTransaction trans = null);
        bool UpdateListByKey(List<T> list, DbTransaction trans = null);
        bool IsExistsColumnByCache(string columnName, string tbName);
        bool IsExistsColumn(string columnName, string tbName, DbTransaction trans = null);
        bool IsExistsProParm(string proName, string parmName, DbTransaction trans = null);
    }
}
