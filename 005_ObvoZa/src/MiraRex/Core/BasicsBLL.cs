using System.Collections.Generic;
using System.Data;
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

        public T FindByID(object key) { return baseDal.FindByID(key); }
        public List<T> FindByIDs(string ids) { return baseDal.FindByIDs(ids); }
        public List<T> Find(string condition) { return baseDal.Find(condition); }
        public List<T> Find(string condition, string orderBy) { return baseDal.Find(condition, orderBy); }
        public T FindSingle(string condition) { return baseDal.FindSingle(condition); }
        public T FindSingle(string condition, string orderBy) { return baseDal.FindSingle(condition, orderBy); }
        public List<T> FindWithPager(string condition, PagerInfo info) { return baseDal.FindWithPager(condition, info); }
        public List<T> FindWithPager(string condition, PagerInfo info, string fieldToSort) { return baseDal.FindWithPager(condition, info, fieldToSort); }
        public List<T> FindWithPager(string condition, PagerInfo info, string fieldToSort, bool desc) { return baseDal.FindWithPager(condition, info, fieldToSort, desc); }
        public List<T> GetAll() { return baseDal.GetAll(); }
        public DataTable FindToDataTable(string condition) { return baseDal.FindToDataTable(condition); }
        public DataTable FindByView(string viewName, string condition) { return baseDal.FindByView(viewName, condition); }
        public DataTable FindByView(string viewName, string condition, string sortField, bool isDescending) { return baseDal.FindByView(viewName, condition, sortField, isDescending); }
        public bool FindByViewExists(string viewName, string condition) { return baseDal.FindByViewExists(viewName, condition); }
        public DataTable FindByViewWithPager(string viewName, string condition, string sortField, bool isDescending, PagerInfo info)
        {
            return baseDal.FindByViewWithPager(viewName, condition, sortField, isDescending, info);
        }
        public Dictionary<string, string> GetColumnNameAlias() { return baseDal.GetColumnNameAlias(); }
        public List<string> GetFieldListByCondition(string fieldName, string condition) { return baseDal.GetFieldListByCondition(fieldName, condition); }
        public string GetFieldValue(string condition, string fieldName) { return baseDal.GetFieldValue(condition, fieldName); }
        public int GetRecordCount() { return baseDal.GetRecordCount(); }
        public int GetRecordCount(string condition) { return baseDal.GetRecordCount(condition); }
        public bool IsExistRecord(string condition) { return baseDal.IsExistRecord(condition); }
        public bool Insert(T obj) { return baseDal.Insert(obj); }
        public int InsertEx(T obj) { return baseDal.InsertEx(obj); }
        public bool InsertList(List<T> list) { return baseDal.InsertList(list); }
        public bool Update(T obj, object primaryKeyValue) { return baseDal.Update(obj, primaryKeyValue); }
        public bool InsertUpdate(T obj, object primaryKeyValue) { return baseDal.InsertUpdate(obj, primaryKeyValue); }
        public bool UpdateListByKey(List<T> list) { return baseDal.UpdateListByKey(list); }
        public bool Delete(object key) { return baseDal.Delete(key); }
        public bool DeleteByCondition(string condition) { return baseDal.DeleteByCondition(condition); }
    }
}
