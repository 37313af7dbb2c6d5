/*
 * Exposes the ICommMsgService view queries by forwarding each call, with its arguments unchanged,
 * to one shared BasicsBLL instance. The class adds no filtering, escaping or state of its own.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Data;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.Services.WinformCaller
{
    public class CommMgCaller : ICommMsgService
    {
        /// <summary>
        /// All four methods go through this one instance, which is captured when the caller is
        /// constructed.
        /// </summary>
        private BasicsBLL<SystemTypeInfo> baseBLL = BasicsBLL<SystemTypeInfo>.Instance;

        public DataTable FindByView(string viewName, string condition)
        {
            return baseBLL.FindByView(viewName, condition);
        }

        public bool FindByViewExists(string viewName, string condition)
        {
            return baseBLL.FindByViewExists(viewName, condition);
        }

        /// <summary>
        /// This reaches the BLL's FindByView overload that adds a sort field and a direction.
        /// </summary>
        public DataTable FindByView2(string viewName, string condition, string sortField, bool isDescending)
        {
            return baseBLL.FindByView(viewName, condition, sortField, isDescending);
        }

        public DataTable FindByViewWithPager(string viewName, string condition, string sortField, bool isDescending, PagerInfo info)
        {
            return baseBLL.FindByViewWithPager(viewName, condition, sortField, isDescending, info);
        }
    }
}
