using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using ObvoZa.Framework;
using MiraRex.Data;
using MiraRex.Entity;

namespace MiraRex.Core
{
    /// <summary>
    /// 单表的通用业务类：按实体取数据访问类（DALFactory），操作原样交给它
    /// </summary>
    public class BasicsBLL<T> : BaseBLL where T : BaseEntity, new()
    {
        protected IBaseDAL<T> baseDal;

        /// <summary>
        /// 默认数据库上的实例
        /// </summary>
        public static BasicsBLL<T> Instance
        {
            get { return BLLFactory<BasicsBLL<T>>.Instance; }
        }

        public override void Init(string connString)
        {
            base.Init(connString);
            baseDal = DALFactory<T>.Create(connString);
        }

        public T FindByID(object key, DbTransaction trans = null) { return baseDal.FindByID(key, trans); }
        public List<T> FindByIDs(string ids, DbTransaction trans = null) { return baseDal.FindByIDs(ids, trans); }
        public List<T> Find(string condition, DbTransaction trans = null) { return baseDal.Find(condition, trans); }
        public List<T> Find(string condition, string orderBy, DbTransaction trans = null) { return baseDal.Find(condition, orderBy, trans); }
        public T FindSingle(string condition, DbTransaction trans = null) { return baseDal.FindSingle(condition, trans); }
        public T FindSingle(string condition, string orderBy, DbTransaction trans = null) { return baseDal.FindSingle(condition, orderBy, trans); }
        public List<T> FindWithPager(string condition, PagerInfo info, DbTransaction trans = null) { return baseDal.FindWithPager(condition, info, trans); }
        public List<T> FindWithPager(string condition, PagerInfo info, string fieldToSort, DbTransaction trans = null) { return baseDal.FindWithPager(condition, info, fieldToSort, trans); }
        public List<T> FindWithPager(string condition, PagerInfo info, string fieldToSort, bool desc, DbTransaction trans = null) { return baseDal.FindWithPager(condition, info, fieldToSort, desc, trans); }
        public List<T> GetAll(DbTransaction trans = null) { return baseDal.GetAll(trans); }
        public DataTable FindToDataTable(string condition, DbTransaction trans = null) { return baseDal.FindToDataTable(condition, trans); }
        public DataTable FindByView(string viewName, string condition, DbTransaction trans = null) { return baseDal.FindByView(viewName, condition, trans); }
        public DataTable FindByView(string viewName, string condition, string sortField, bool isDescending, DbTransaction trans = null) { return baseDal.FindByView(viewName, condition, sortField, isDescending, trans); }
        public bool FindByViewExists(string viewName, string condition, DbTransaction trans = null) { return baseDal.FindByViewExists(viewName, condition, trans); }
        public DataTable FindByViewWithPager(string viewName, string condition, string sortField, bool isDescending, PagerInfo info, DbTransaction trans = null)
        {
            return baseDal.FindByViewWithPager(viewName, condition, sortField, isDescending, info, trans);
        }
        public Dictionary<string, string> GetColumnNameAlias() { return baseDal.GetColumnNameAlias(); }
        public List<string> GetFieldListByCondition(string fieldName, string condition, DbTransaction trans = null) { return baseDal.GetFieldListByCondition(fieldName, condition, trans); }
        public string GetFieldValue(string condition, string fieldName, DbTransaction trans = null) { return baseDal.GetFieldValue(condition, fieldName, trans); }
        public int GetRecordCount(DbTransaction trans = null) { return baseDal.GetRecordCount(trans); }
        public int GetRecordCount(string condition, DbTransaction trans = null) { return baseDal.GetRecordCount(condition, trans); }
        public bool IsExistRecord(string condition, DbTransaction trans = null) { return baseDal.IsExistRecord(condition, trans); }
        public bool Insert(T obj, DbTransaction trans = null) { return baseDal.Insert(obj, trans); }
        public int InsertEx(T obj, DbTransaction trans = null) { return baseDal.InsertEx(obj, trans); }
        public bool InsertList(List<T> list, DbTransaction trans = null) { return baseDal.InsertList(list, trans); }
        public bool Update(T obj, object primaryKeyValue, DbTransaction trans = null) { return baseDal.Update(obj, primaryKeyValue, trans); }
        public bool InsertUpdate(T obj, object primaryKeyValue, DbTransaction trans = null) { return baseDal.InsertUpdate(obj, primaryKeyValue, trans); }
        public bool UpdateListByKey(List<T> list, DbTransaction trans = null) { return baseDal.UpdateListByKey(list, trans); }
        public bool Delete(object key, DbTransaction trans = null) { return baseDal.Delete(key, trans); }
        public bool DeleteByCondition(string condition, DbTransaction trans = null) { return baseDal.DeleteByCondition(condition, trans); }
    }
}
