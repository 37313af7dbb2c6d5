using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    public partial class FrmEditPutin : CusBaseEditForm
    {
        /// <summary>
        /// 是否是快进快出
        /// </summary>
        private static bool IsManual = true;
    }
}
