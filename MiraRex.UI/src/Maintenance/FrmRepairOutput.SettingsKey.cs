/*
 * Adds one private static string field to the partial dock form class.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmRepairOutput : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// Not readonly, so all instances share one value that code may reassign.
        /// </summary>
        private static string chkShowVipKey = "MiraRex_FrmRepairOutput_ChkWxMlC"; //是否只显示外出会员车辆
    }
}
