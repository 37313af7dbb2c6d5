/*
 * Declares generic view queries that take a view name and a condition string and return rows as a
 * DataTable, or a bool for existence. Later variants add a sort field with a descending flag, then
 * a PagerInfo for paged reads.
 */
using System.ServiceModel;
using System.ServiceModel.Web;
using MiraRex.Entity;
using ObvoZa.Framework;
using System.Data;
using MiraRex.Core;

namespace MiraRex.Services
{
    /// <summary>
    /// 提供通用方法的服务
    /// </summary>
    public interface ICommMsgService
    {

        #region 查询视图


        [OperationContract]
        DataTable FindByView(string viewName, string condition);

        [OperationContract]
        bool FindByViewExists(string viewName, string condition);

        /// <summary>
        /// 获取记录列表
        /// </summary>
        /// <param name="condition">例："ID=1"</param>
        /// <param name="info"></param>
        /// <returns></returns>
        [OperationContract]
        DataTable FindByView2(string viewName, string condition, string sortField,
            bool isDescending);

        /// <summary>
        /// info is passed by value here, not by ref as in GetCommodityWithPager, so the caller's
        /// variable cannot be replaced.
        /// </summary>
        [OperationContract]
        DataTable FindByViewWithPager(string viewName, string condition, string sortField,
            bool isDescending, PagerInfo info);
        #endregion
    }
}
