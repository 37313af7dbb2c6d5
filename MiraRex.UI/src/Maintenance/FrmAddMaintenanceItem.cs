using System.Data;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 工单直接添加配件（不经领料）：按工单号打开直接添加配件界面
    /// </summary>
    public class FrmAddMaintenanceItem : FrmDirectActionParts
    {
        /// <summary>
        /// itemType：1 为正式单的配件
        /// </summary>
        public FrmAddMaintenanceItem(int itemType)
        {
            OutType = OutType.领料出库;
        }

        /// <summary>
        /// 工单号：读出工单信息
        /// </summary>
        public string PartGh
        {
            get { return GhInfo == null ? null : GhInfo["Gh"].ToString(); }
            set
            {
                DataTable table = CallerFactory<IMaintenanceMgService>.Instance.GetGhCustomer("Gh='" + (value ?? "").Replace("'", "''") + "'");
                GhInfo = table != null && table.Rows.Count > 0 ? table.Rows[0] : null;
            }
        }
    }
}
