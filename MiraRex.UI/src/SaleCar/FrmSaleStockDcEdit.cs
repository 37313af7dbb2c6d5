using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using DevExpress.XtraEditors;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 车辆调仓单
    /// </summary>
    public partial class FrmSaleStockDcEdit : FrmSaleStockDbcBase
    {
    }
}
